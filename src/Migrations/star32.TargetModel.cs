/*
 * Builds, by entity name, the complete PostgreSQL model that the star32 migration leaves in place:
 * every table's columns with their types, lengths, precisions and database defaults, primary keys,
 * foreign-key indexes, fixed seed rows and relationships. BuildTargetModel makes three passes over
 * one ModelBuilder. First it sets each entity's scalar shape and seed data, then each dependent's
 * HasOne/WithMany links with their delete rules, and last the collection navigations on principal
 * entities. Repeated Entity calls with the same name add to one entity type, so the passes merge
 * into one model. Seed rows refer to each other through fixed Guid literals, so no seeded key can
 * be changed in isolation.
 */
using System;
using DataLayer;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#nullable disable

namespace CreditManagerApi.Migrations
{
    public partial class star32 : Migration
    {
        /// <summary>
        /// EF Core calls this to learn the schema as it stands after this migration. It only
        /// describes a model and runs no SQL, so editing it changes what EF Core takes the database
        /// to be, not the database itself. Entity types are named by string ("Domain.Banco") rather
        /// than by CLR type, so this model keeps its shape even if the domain classes change later.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // MaxIdentifierLength 63 is the PostgreSQL limit on identifier length. Any key, index
            // or constraint name that EF Core builds from table and column names and that would
            // run past 63 characters is shortened to fit. ProductVersion only records which EF
            // Core build produced the model and has no effect on the schema.
            modelBuilder
                .HasAnnotation("ProductVersion", "8.0.7")
                .HasAnnotation("Relational:MaxIdentifierLength", 63);

            // Tells Npgsql to use GENERATED BY DEFAULT AS IDENTITY for integer keys that take
            // values on add. Every key below is a uuid Id, so no identity column comes from this.
            // NumCredito and NumSolicitud are bigint but are not marked value-generated, so they
            // get no identity either.
            NpgsqlModelBuilderExtensions.UseIdentityByDefaultColumns(modelBuilder);

            // Bank catalogue. Trabajador.IdBanco and CuentaBancaria.IdBanco point here. Both links
            // restrict deletes, so a bank still used by any worker or account cannot be deleted.
            modelBuilder.Entity("Domain.Banco", b =>
            {
                // Guid primary key. Because it takes its value on add, EF Core assigns a new Guid
                // when an entity is added with this property left unset. Seed rows instead carry
                // fixed literals, and EF Core tracks seed rows by those literals from one model to
                // the next. The same pattern holds for every Id in the model.
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Active flag with database default true. Because the property takes its value on
                // add, EF Core leaves the column out of an INSERT whenever the property holds the
                // CLR default false, and the database then stores true. A new row meant to be
                // inactive therefore needs a later UPDATE. The same applies to every Estado below.
                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(true);

                // timestamp with time zone stores an absolute instant in UTC, and any offset is
                // folded in on write. No database default is set, so the value the entity carries
                // is always what gets written.
                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                // IsRequired makes the column NOT NULL. HasMaxLength(100) becomes character
                // varying(100), and PostgreSQL rejects a longer string on insert or update with an
                // error instead of truncating it.
                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                // Primary key constraint on Id, named PK_Bancos by EF Core convention.
                b.HasKey("Id");

                // Table names are set explicitly as plural forms that differ from the entity
                // names. Raw SQL must use "Bancos", quoted, since every name in this model is
                // mixed case and PostgreSQL folds unquoted identifiers to lowercase.
                b.ToTable("Bancos");

                // One seed row, keyed by its fixed Id. EF Core compares seed rows by key between
                // models: a changed value yields an UpdateData in the next migration, and a
                // changed Id yields a delete plus an insert. The same Guid literal also keys seed
                // rows in EstadoCreditos and Subscripciones, which is allowed because key
                // uniqueness holds only within a table.
                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-1462-be9a-905326714782"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 381, DateTimeKind.Unspecified).AddTicks(3123), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 381, DateTimeKind.Unspecified).AddTicks(3120), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Bancolombia"
                    });
            });

            // Investment capital records. Each belongs to an EmpresaMaestra through IdEmpresa and
            // is linked to the Usuario in IdUsuarioModificacion. Credito rows may point at one
            // through their nullable IdCapitalInversion, and while they do, the capital row cannot
            // be deleted.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Required text with no length limit, so any length is accepted as long as it is
                // not null.
                b.Property<string>("DetalleInversion")
                    .IsRequired()
                    .HasColumnType("text");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(true);

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                // Required, at most 150 characters. Going over raises a database error rather than
                // a silent cut.
                b.Property<string>("FuenteIngresoProveedor")
                    .IsRequired()
                    .HasMaxLength(150)
                    .HasColumnType("character varying(150)");

                // Foreign key to EmpresaMaestra, configured in the relationship pass further down
                // and backed by the index IX_CapitalInversiones_IdEmpresa.
                b.Property<Guid>("IdEmpresa")
                    .HasColumnType("uuid");

                // Plain uuid with no relationship and no index, so the database does not check
                // that it names an existing Usuario. Only IdUsuarioModificacion is a foreign key
                // in this table.
                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioModificacion")
                    .HasColumnType("uuid");

                // decimal(20, 2) holds up to 18 digits before the point and rounds the rest to two
                // places, so 1234.567 is stored as 1234.57. The default 0 equals the CLR default,
                // so leaving the column out on insert makes no difference.
                b.Property<decimal>("MontoDisponible")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(20, 2)")
                    .HasDefaultValue(0m);

                // The column is NOT NULL. When the property is null on insert, EF Core omits the
                // column and the database default 0 is stored.
                b.Property<decimal?>("MontoUtilizado")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(20, 2)")
                    .HasDefaultValue(0m);

                b.Property<string>("NombreInversor")
                    .IsRequired()
                    .HasMaxLength(150)
                    .HasColumnType("character varying(150)");

                // Both payment-term instants are non-nullable with no default. Nothing in the
                // model orders them relative to each other or to FechaCreacion.
                b.Property<DateTimeOffset>("PlazoPagoInversor")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("PlazoPagoProveedor")
                    .HasColumnType("timestamp with time zone");

                // decimal(18, 2) allows 16 digits before the point, two fewer than
                // MontoDisponible. A value of 10^16 fits MontoDisponible but makes PostgreSQL
                // raise numeric field overflow here.
                b.Property<decimal>("RubroInversion")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(18, 2)")
                    .HasDefaultValue(0m);

                // Plain numeric with no precision or scale, so PostgreSQL keeps whatever scale is
                // written. For example, 1.875 stays 1.875, whereas the two-place money columns
                // would round it to 1.88.
                b.Property<decimal>("TasaInteresInversor")
                    .HasColumnType("numeric");

                b.Property<decimal>("TasaInteresProveedor")
                    .HasMaxLength(150)
                    .HasColumnType("numeric");

                // An index on each foreign key column lets joins, and the restrict check when an
                // EmpresaMaestra or Usuario row is deleted, find dependents without scanning the
                // table.
                b.HasKey("Id");

                b.HasIndex("IdEmpresa");

                b.HasIndex("IdUsuarioModificacion");

                b.ToTable("CapitalInversiones");
            });

            // Charge headers toward a SubEmpresa between FechaIncial and FechaFinal, with
            // DetalleCobroAliado lines underneath. Unlike most tables, its user link is the
            // creator (IdUsuarioCreacion) and it has no modification columns.
            modelBuilder.Entity("Domain.CobroAliado", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                // FechaFinal and FechaIncial are independent non-null instants. No check
                // constraint requires FechaIncial to come before FechaFinal.
                b.Property<DateTimeOffset>("FechaFinal")
                    .HasColumnType("timestamp with time zone");

                // The property and column name is spelled FechaIncial. Queries and raw SQL must
                // use that exact spelling.
                b.Property<DateTimeOffset>("FechaIncial")
                    .HasColumnType("timestamp with time zone");

                b.Property<Guid>("IdEmpresa")
                    .HasColumnType("uuid");

                // Foreign key to SubEmpresa, configured below. A SubEmpresa with charge headers
                // cannot be deleted.
                b.Property<Guid>("IdSubEmpresa")
                    .HasColumnType("uuid");

                // Here IdUsuarioCreacion is the foreign key to Usuario, so the creator must be an
                // existing account.
                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                // No IsRequired, so the column is nullable text and a header can be saved without
                // an observation.
                b.Property<string>("Observacion")
                    .HasColumnType("text");

                // decimal(24, 2) allows 22 digits before the point, the same precision as the
                // Total, Comision and ValorFacturado columns of its detail lines. No computed
                // column keeps it equal to the sum of those lines.
                b.Property<decimal>("Total")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(24, 2)")
                    .HasDefaultValue(0m);

                b.HasKey("Id");

                b.HasIndex("IdEmpresa");

                b.HasIndex("IdSubEmpresa");

                b.HasIndex("IdUsuarioCreacion");

                // Table name is CobroAliados. The detail table refers back to it through
                // IdCobroAliado.
                b.ToTable("CobroAliados");
            });

            // One installment row per DetalleConsumo, holding the installment number and amount
            // plus paid and pending values and a status. DetallePagoTrabajador lines link payments
            // to it, and each such line must point at an existing installment row.
            modelBuilder.Entity("Domain.CobroTrabajador", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Non-null instant for the installment. Nothing in the model keeps it unique per
                // DetalleConsumo or in step with NumCuota.
                b.Property<DateTimeOffset>("FechaCobro")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                // Spelled IdDetalleconsumo with a lowercase c. The relationship below uses this
                // exact string, and the column and its index take the same spelling.
                b.Property<Guid>("IdDetalleconsumo")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdEmpresa")
                    .HasColumnType("uuid");

                // References an EstadoCredito row. The database accepts any status row here,
                // whatever its Aplica value.
                b.Property<Guid>("IdEstadoCredito")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdSubEmpresa")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdTrabajador")
                    .HasColumnType("uuid");

                // Plain uuid with no foreign key or index, so creator ids are not checked. The
                // checked user link is IdUsuarioModificacion.
                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioModificacion")
                    .HasColumnType("uuid");

                // Installment amount with two decimal places and up to 16 integer digits. Defaults
                // to 0 when left at the CLR default on insert.
                b.Property<decimal>("MontoCuota")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(18, 2)")
                    .HasDefaultValue(0m);

                // integer with no default and no uniqueness, so two rows for the same
                // DetalleConsumo may carry the same NumCuota.
                b.Property<int>("NumCuota")
                    .HasColumnType("integer");

                // Nullable. A null on insert is left out, so the database stores 0. A later update
                // to null is written as null, because the default applies only to inserts.
                b.Property<decimal?>("ValorPago")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(18, 2)")
                    .HasDefaultValue(0m);

                // Stored independently of MontoCuota and ValorPago. With MontoCuota 100.00 and
                // ValorPago 40.00, the column holds 60.00 only if the caller writes it, since no
                // computed column or check ties the three together.
                b.Property<decimal?>("ValorPendiente")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(18, 2)")
                    .HasDefaultValue(0m);

                b.HasKey("Id");

                // Six indexes, one for each foreign key column of this table. IdUsuarioCreacion
                // has none because it is not a foreign key.
                b.HasIndex("IdDetalleconsumo");

                b.HasIndex("IdEmpresa");

                b.HasIndex("IdEstadoCredito");

                b.HasIndex("IdSubEmpresa");

                b.HasIndex("IdTrabajador");

                b.HasIndex("IdUsuarioModificacion");

                // Table CobroTrabajadores. DetallePagoTrabajadores refers to it by
                // IdCobroTrabajador.
                b.ToTable("CobroTrabajadores");
            });

            // Credit line for one Trabajador, tied to the Solicitud it answers, with approved,
            // consumed and available quota, installment count, cut-off and due instants, and
            // optional capital, interest-rate and payment-type links. DetalleConsumo rows must
            // each point at an existing Credito.
            modelBuilder.Entity("Domain.Credito", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Nullable integer. A null on insert is omitted and the database stores 0, so new
                // rows read back as 0 rather than null.
                b.Property<int?>("CantCuotas")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("integer")
                    .HasDefaultValue(0);

                // CupoAprobado, CupoConsumido and CupoDisponible are separate columns. With
                // 1000.00 approved and 250.00 consumed, CupoDisponible holds 750.00 only if the
                // caller writes it.
                b.Property<decimal?>("CupoAprobado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(18, 2)")
                    .HasDefaultValue(0m);

                b.Property<decimal?>("CupoConsumido")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(18, 2)")
                    .HasDefaultValue(0m);

                b.Property<decimal?>("CupoDisponible")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(18, 2)")
                    .HasDefaultValue(0m);

                // Nullable, so a credit can exist before any approval instant is recorded.
                b.Property<DateTimeOffset?>("FechaAprobacion")
                    .HasColumnType("timestamp with time zone");

                // timestamptz is PostgreSQL's alias for timestamp with time zone, so FechaCorte,
                // FechaLimitePago and FechaVencimiento have exactly the same type as FechaCreacion
                // despite the different spelling.
                b.Property<DateTimeOffset?>("FechaCorte")
                    .HasColumnType("timestamptz");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset?>("FechaLimitePago")
                    .HasColumnType("timestamptz");

                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset?>("FechaVencimiento")
                    .HasColumnType("timestamptz");

                // Nullable, matching the optional relationship configured below, so a credit may
                // have no capital source. A non-null value must match an existing
                // CapitalInversion.
                b.Property<Guid?>("IdCapitalInversion")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdEmpresa")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdEstadoCredito")
                    .HasColumnType("uuid");

                // Required link to Solicitud. Several credits may share one request because the
                // relationship is one-to-many and no unique index is set.
                b.Property<Guid>("IdSolicitud")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdSubEmpresa")
                    .HasColumnType("uuid");

                // Nullable link to TasaInteres. Together with PorcTasaInteres, a credit can carry
                // a rate percentage with or without a rate row.
                b.Property<Guid?>("IdTasaInteres")
                    .HasColumnType("uuid");

                // Nullable link to TipoPago. When set, it must be one of the TipoPagos rows, three
                // of which are seeded.
                b.Property<Guid?>("IdTipoPago")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdTrabajador")
                    .HasColumnType("uuid");

                // Plain uuid with no relationship or index, so approver ids are not checked
                // against Usuarios. The column is non-nullable, so some value is always written.
                b.Property<Guid>("IdUsuarioAprueba")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioModificacion")
                    .HasColumnType("uuid");

                // bigint with no identity, sequence or default. It stays null unless a value is
                // written, and no unique index guards it.
                b.Property<long?>("NumCredito")
                    .HasColumnType("bigint");

                // decimal(4, 2) tops out at 99.99. Writing 100.00 or more raises numeric field
                // overflow, and 12.345 is rounded to 12.35.
                b.Property<decimal?>("PorcTasaInteres")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(4, 2)")
                    .HasDefaultValue(0m);

                b.HasKey("Id");

                // Nine indexes, one per foreign key. IdUsuarioAprueba and IdUsuarioCreacion are
                // left out because neither is a foreign key.
                b.HasIndex("IdCapitalInversion");

                b.HasIndex("IdEmpresa");

                b.HasIndex("IdEstadoCredito");

                b.HasIndex("IdSolicitud");

                b.HasIndex("IdSubEmpresa");

                b.HasIndex("IdTasaInteres");

                b.HasIndex("IdTipoPago");

                b.HasIndex("IdTrabajador");

                b.HasIndex("IdUsuarioModificacion");

                // Table Creditos. DetalleConsumos refers to it through IdCredito.
                b.ToTable("Creditos");
            });

            // Bank accounts owned by an EmpresaMaestra, each at one Banco and of one TipoCuenta. A
            // DetalleConsumo may reference one through its nullable IdCuentaBancaria.
            modelBuilder.Entity("Domain.CuentaBancaria", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Optional description. No IsRequired, so the column allows null.
                b.Property<string>("Descripcion")
                    .HasColumnType("text");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(true);

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                // Required link to Banco. Only one bank row is seeded, so that is the only value
                // valid here at first.
                b.Property<Guid>("IdBanco")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdEmpresa")
                    .HasColumnType("uuid");

                // Required link to TipoCuenta, whose seeds are Ahorros and Corriente.
                b.Property<Guid>("IdTipoCuenta")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioModificacion")
                    .HasColumnType("uuid");

                // Stored as text up to 100 characters, so leading zeros in an account number are
                // kept. There is no unique index, so the same number can be saved twice.
                b.Property<string>("NumeroCuenta")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.HasKey("Id");

                b.HasIndex("IdBanco");

                b.HasIndex("IdEmpresa");

                b.HasIndex("IdTipoCuenta");

                b.HasIndex("IdUsuarioModificacion");

                b.ToTable("CuentasBancarias");
            });

            // Pension and health percentages per company, referenced by
            // Trabajador.IdDeduccionLegal. Deleting a row that any worker uses fails under the
            // restrict rule.
            modelBuilder.Entity("Domain.DeduccionLegal", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(true);

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<Guid>("IdEmpresa")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioModificacion")
                    .HasColumnType("uuid");

                // decimal(4, 2): two integer digits and two decimals, so 4.00 fits and 100.00
                // overflows. Values with more decimals are rounded to two, so 4.125 becomes 4.13.
                b.Property<decimal>("PorcentajePension")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(4, 2)")
                    .HasDefaultValue(0m);

                // Same range and rounding as PorcentajePension. The two percentages are
                // independent columns with no check on their sum.
                b.Property<decimal>("PorcentajeSalud")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(4, 2)")
                    .HasDefaultValue(0m);

                b.HasKey("Id");

                b.HasIndex("IdEmpresa");

                b.HasIndex("IdUsuarioModificacion");

                b.ToTable("DeduccionesLegales");

                // The only seeded DeduccionLegal. Its IdEmpresa and both user ids are the fixed
                // keys of the seeded EmpresaMaestra and Usuario rows, so EF Core orders the insert
                // after those two, and renaming either key means updating this row too.
                b.HasData(
                    new
                    {
                        Id = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35311"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 409, DateTimeKind.Unspecified).AddTicks(5948), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 409, DateTimeKind.Unspecified).AddTicks(5949), new TimeSpan(0, 0, 0, 0, 0)),
                        IdEmpresa = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                        IdUsuarioCreacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        IdUsuarioModificacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        PorcentajePension = 4.00m,
                        PorcentajeSalud = 4.00m
                    });
            });

            // Department catalogue with a numeric CodigoDane. Each Municipio must point at one,
            // and a department with seeded municipios cannot be deleted.
            modelBuilder.Entity("Domain.Departamento", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Stored as integer, so leading zeros are lost. The seed for Antioquia writes 5,
                // not a padded string.
                b.Property<int>("CodigoDane")
                    .HasMaxLength(100)
                    .HasColumnType("integer");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(true);

                // The only timestamp on this table. There is no FechaModificacion column, unlike
                // most tables here.
                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.HasKey("Id");

                b.ToTable("Departamentos");

                // Thirty-three seeded departments. Municipio seeds reference only the first two
                // (Amazonas and Antioquia). The Antioquia row's Id is the same Guid as the seeded
                // Usuario's Id, which is allowed across tables, but a search by that value alone
                // finds both.
                b.HasData(
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        CodigoDane = 91,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3502), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Amazonas"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        CodigoDane = 5,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3517), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Antioquia"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                        CodigoDane = 81,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3520), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Arauca"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                        CodigoDane = 8,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3522), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Atlántico"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                        CodigoDane = 11,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3524), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Bogotá"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                        CodigoDane = 13,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3527), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Bolívar"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                        CodigoDane = 15,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3529), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Boyacá"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                        CodigoDane = 17,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3531), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Caldas"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                        CodigoDane = 18,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3533), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Caquetá"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                        CodigoDane = 85,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3535), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Casanare"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                        CodigoDane = 19,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3537), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Cauca"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                        CodigoDane = 20,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3539), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Cesar"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                        CodigoDane = 27,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3541), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Chocó"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                        CodigoDane = 23,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3543), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Córdoba"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                        CodigoDane = 25,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3545), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Cundinamarca"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                        CodigoDane = 94,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3547), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Guainía"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                        CodigoDane = 95,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3549), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Guaviare"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                        CodigoDane = 41,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3552), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Huila"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                        CodigoDane = 44,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3554), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "La Guajira"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                        CodigoDane = 47,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3556), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Magdalena"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                        CodigoDane = 50,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3558), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Meta"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                        CodigoDane = 52,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3560), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Nariño"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                        CodigoDane = 54,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3562), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Norte de Santander"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                        CodigoDane = 86,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3564), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Putumayo"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                        CodigoDane = 63,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3566), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Quindío"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                        CodigoDane = 66,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3568), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Risaralda"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                        CodigoDane = 88,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3570), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "San Andrés y Providencia"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                        CodigoDane = 68,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3572), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Santander"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                        CodigoDane = 70,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3574), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Sucre"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                        CodigoDane = 73,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3576), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Tolima"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                        CodigoDane = 76,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3578), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Valle del Cauca"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                        CodigoDane = 97,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3580), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Vaupés"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                        CodigoDane = 99,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(3582), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Vichada"
                    });
            });

            // Line items of a CobroAliado, each with a billed value, a percentage, a commission
            // and a total, stored exactly as written with no computed column relating them.
            modelBuilder.Entity("Domain.DetalleCobroAliado", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // decimal(24, 2) with up to 22 integer digits. Defaults to 0 when left at the CLR
                // default on insert.
                b.Property<decimal>("Comision")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(24, 2)")
                    .HasDefaultValue(0m);

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                // Required link to the header. Deleting a CobroAliado that still has lines fails,
                // so lines must go first.
                b.Property<Guid>("IdCobroAliado")
                    .HasColumnType("uuid");

                // decimal(4, 2), so the highest storable percentage is 99.99. Writing 100.00
                // overflows.
                b.Property<decimal>("Porcentaje")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(4, 2)")
                    .HasDefaultValue(0m);

                // Independent of Comision and ValorFacturado. A line with ValorFacturado 500.00
                // and Comision 25.00 stores whatever Total the caller supplies.
                b.Property<decimal>("Total")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(24, 2)")
                    .HasDefaultValue(0m);

                b.Property<decimal>("ValorFacturado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(24, 2)")
                    .HasDefaultValue(0m);

                b.HasKey("Id");

                b.HasIndex("IdCobroAliado");

                // Table DetalleCobroAliados, indexed on IdCobroAliado for lookups by header.
                b.ToTable("DetalleCobroAliados");
            });

            // One consumption against a Credito by a Trabajador at a SubEmpresa: amount, number of
            // installments, invoice number and optional destination account. CobroTrabajador
            // installments, DetallePagoAliado lines and Documento files all reference it, and
            // their presence blocks its deletion.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Default false equals the CLR default. A false value is left for the database
                // default, which also gives false, while true is sent explicitly, so the insert
                // result always matches the property.
                b.Property<bool>("Cobrado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(false);

                // Optional free text. Independent of IdCuentaBancaria, so a row may carry either,
                // both or neither.
                b.Property<string>("CuentaDestino")
                    .HasColumnType("text");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<Guid>("IdCredito")
                    .HasColumnType("uuid");

                // Nullable. A consumption need not name a company bank account, but a non-null
                // value must match an existing CuentaBancaria.
                b.Property<Guid?>("IdCuentaBancaria")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdEmpresa")
                    .HasColumnType("uuid");

                // Required status link. Any EstadoCredito row is accepted, including ones seeded
                // under other Aplica codes.
                b.Property<Guid>("IdEstadoCredito")
                    .HasColumnType("uuid");

                // Required, so every consumption records a Municipio that must exist in
                // Municipios.
                b.Property<Guid>("IdMunicipio")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdSubEmpresa")
                    .HasColumnType("uuid");

                // Required link to TipoConsumo, whose seeds are Avance and Credito Consumo.
                b.Property<Guid>("IdTipoConsumo")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdTrabajador")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioModificacion")
                    .HasColumnType("uuid");

                // Consumption amount with two decimals and up to 16 integer digits.
                b.Property<decimal>("MontoConsumo")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(18, 2)")
                    .HasDefaultValue(0m);

                // Stored separately from MontoConsumo and cantidadCuotas. A consumption of 600.00
                // over 3 installments holds 200.00 here only if the caller writes it.
                b.Property<decimal>("MontoCuotas")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(18, 2)")
                    .HasDefaultValue(0m);

                // Optional text with no unique index, so repeated invoice numbers are accepted.
                b.Property<string>("NumeroFactura")
                    .HasColumnType("text");

                // Named with a lowercase first letter, unlike the other columns. Raw SQL must
                // quote it exactly as "cantidadCuotas". It has no default, so the CLR value, 0
                // included, is always sent.
                b.Property<int>("cantidadCuotas")
                    .HasColumnType("integer");

                b.HasKey("Id");

                // Nine indexes, one per foreign key. IdUsuarioCreacion is not a foreign key and
                // has none.
                b.HasIndex("IdCredito");

                b.HasIndex("IdCuentaBancaria");

                b.HasIndex("IdEmpresa");

                b.HasIndex("IdEstadoCredito");

                b.HasIndex("IdMunicipio");

                b.HasIndex("IdSubEmpresa");

                b.HasIndex("IdTipoConsumo");

                b.HasIndex("IdTrabajador");

                b.HasIndex("IdUsuarioModificacion");

                b.ToTable("DetalleConsumos");
            });

            // Lines of a PagoAliado, each tied to the DetalleConsumo it settles, with billed
            // value, percentage, commission and total. A PagoAliado with lines cannot be deleted.
            modelBuilder.Entity("Domain.DetallePagoAliado", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // decimal(24, 2), defaulting to 0 on insert when left at the CLR default.
                b.Property<decimal>("Comision")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(24, 2)")
                    .HasDefaultValue(0m);

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                // Spelled IdDetalleConsumo with a capital C here, unlike the IdDetalleconsumo
                // column in CobroTrabajadores.
                b.Property<Guid>("IdDetalleConsumo")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdPagoAliado")
                    .HasColumnType("uuid");

                // decimal(4, 2), so 99.99 is the ceiling. The same Porcentaje range applies as in
                // DetalleCobroAliado.
                b.Property<decimal>("Porcentaje")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(4, 2)")
                    .HasDefaultValue(0m);

                b.Property<decimal>("Total")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(24, 2)")
                    .HasDefaultValue(0m);

                // Stored as written. Nothing ties ValorFacturado to MontoConsumo on the linked
                // DetalleConsumo.
                b.Property<decimal>("ValorFacturado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(24, 2)")
                    .HasDefaultValue(0m);

                b.HasKey("Id");

                b.HasIndex("IdDetalleConsumo");

                b.HasIndex("IdPagoAliado");

                b.ToTable("DetallePagoAliados");
            });

            // Join rows between a PagoTrabajador and the CobroTrabajador installments it pays,
            // with the amount applied in ValorPago. A payment of 150.00 covering two installments
            // could be two rows of 100.00 and 50.00.
            modelBuilder.Entity("Domain.DetallePagoTrabajador", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<Guid>("IdCobroTrabajador")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdPagoTrabajador")
                    .HasColumnType("uuid");

                // decimal(24, 2), wider than CobroTrabajador.ValorPago at decimal(18, 2). An
                // amount with 17 to 22 integer digits fits here but overflows there.
                b.Property<decimal>("ValorPago")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(24, 2)")
                    .HasDefaultValue(0m);

                b.HasKey("Id");

                // Both foreign keys are required and indexed. Neither the installment nor the
                // payment can be deleted while this row exists.
                b.HasIndex("IdCobroTrabajador");

                b.HasIndex("IdPagoTrabajador");

                b.ToTable("DetallePagoTrabajadores");
            });

            // File attachments for a DetalleConsumo, with the file content stored in the row
            // itself.
            modelBuilder.Entity("Domain.Documento", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // bytea holding the whole file. Because it is required, null is rejected but an
                // empty array is accepted. Queries that load a Documento pull these bytes unless
                // they project them away.
                b.Property<byte[]>("Archivo")
                    .IsRequired()
                    .HasColumnType("bytea");

                // Required, at most 30 characters. A longer extension string raises a database
                // error.
                b.Property<string>("Ext")
                    .IsRequired()
                    .HasMaxLength(30)
                    .HasColumnType("character varying(30)");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<Guid>("IdDetalleConsumo")
                    .HasColumnType("uuid");

                // Required, at most 255 characters. There is no uniqueness, so two files for one
                // consumption may share a name.
                b.Property<string>("NombreArchivo")
                    .IsRequired()
                    .HasMaxLength(255)
                    .HasColumnType("character varying(255)");

                b.HasKey("Id");

                b.HasIndex("IdDetalleConsumo");

                b.ToTable("Documentos");
            });

            // Top-level company. Fourteen tables reference it through IdEmpresa, all with restrict
            // deletes, so a company with any dependent row cannot be deleted.
            modelBuilder.Entity("Domain.EmpresaMaestra", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Required, up to 150 characters, with no unique index, so two companies may share
                // a contact address.
                b.Property<string>("Correo")
                    .IsRequired()
                    .HasMaxLength(150)
                    .HasColumnType("character varying(150)");

                b.Property<string>("Direccion")
                    .IsRequired()
                    .HasMaxLength(200)
                    .HasColumnType("character varying(200)");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(true);

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<Guid>("IdMunicipio")
                    .HasColumnType("uuid");

                // Nullable and not a foreign key, so it can stay null or hold any uuid.
                b.Property<Guid?>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                // Nullable, and its relationship to Usuario is optional. This lets the seeded
                // company be inserted before any user exists, while the seeded Usuario in turn
                // requires this company through IdEmpresa.
                b.Property<Guid?>("IdUsuarioModificacion")
                    .HasColumnType("uuid");

                // Required unbounded text with no unique index. The database accepts two companies
                // with the same Nit.
                b.Property<string>("Nit")
                    .IsRequired()
                    .HasColumnType("text");

                b.Property<string>("RazonSocial")
                    .IsRequired()
                    .HasMaxLength(150)
                    .HasColumnType("character varying(150)");

                // Stored as text up to 50 characters, so formatting characters and leading zeros
                // are kept.
                b.Property<string>("Telefono")
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasColumnType("character varying(50)");

                b.HasKey("Id");

                b.HasIndex("IdMunicipio");

                b.HasIndex("IdUsuarioModificacion");

                b.ToTable("EmpresaMaestras");

                // The single seeded company. Its IdMunicipio is the key of a seeded Antioquia
                // Municipio row, and both user keys are left null, so it can be inserted before
                // the seeded Usuario that depends on it.
                b.HasData(
                    new
                    {
                        Id = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                        Correo = "contacto@empresainicial.com",
                        Direccion = "Calle Principal #123, Zona Industrial",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 392, DateTimeKind.Unspecified).AddTicks(5848), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 392, DateTimeKind.Unspecified).AddTicks(5849), new TimeSpan(0, 0, 0, 0, 0)),
                        IdMunicipio = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                        Nit = "900123456-7",
                        RazonSocial = "Empresa Inicial S.A.",
                        Telefono = "3001234567"
                    });
            });

            // Status catalogue shared by Credito, CobroTrabajador and DetalleConsumo. Each status
            // row is grouped by its short Aplica code.
            modelBuilder.Entity("Domain.EstadoCredito", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Required, at most five characters. The seeds use the codes CR, CT, DC and T.
                b.Property<string>("Aplica")
                    .IsRequired()
                    .HasMaxLength(5)
                    .HasColumnType("character varying(5)");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(true);

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                // Not unique. Aprobado, En Revision and Pagado each appear under more than one
                // Aplica code, so Nombre alone is ambiguous for those, and the pair of Aplica and
                // Nombre or the Id is needed.
                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.HasKey("Id");

                b.ToTable("EstadoCreditos");

                // Twelve status rows, every Aplica and Nombre pair among them distinct. The Ids
                // are fixed literals, so lookups by Id stay valid across databases built from this
                // model.
                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e915-5462-be9a-905326714782"),
                        Aplica = "CR",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 431, DateTimeKind.Unspecified).AddTicks(1838), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Aprobado"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-1462-be9a-905326714782"),
                        Aplica = "CR",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 431, DateTimeKind.Unspecified).AddTicks(1851), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "En Revision"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4162-be9a-905316714781"),
                        Aplica = "CR",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 431, DateTimeKind.Unspecified).AddTicks(1853), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Cerrado"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be2a-905326714782"),
                        Aplica = "CT",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 431, DateTimeKind.Unspecified).AddTicks(1855), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Pagado"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be2a-915326714784"),
                        Aplica = "CT",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 431, DateTimeKind.Unspecified).AddTicks(1858), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Pendiente Por Pagar"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be7a-905326714789"),
                        Aplica = "CR",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 431, DateTimeKind.Unspecified).AddTicks(1861), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Vencido"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be7a-905326784782"),
                        Aplica = "DC",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 431, DateTimeKind.Unspecified).AddTicks(1863), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "En Revision"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be7a-901321784782"),
                        Aplica = "DC",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 431, DateTimeKind.Unspecified).AddTicks(1865), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Aprobado"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be7a-905326734782"),
                        Aplica = "DC",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 431, DateTimeKind.Unspecified).AddTicks(1868), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Pagado"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be7a-805326734783"),
                        Aplica = "DC",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 431, DateTimeKind.Unspecified).AddTicks(1870), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Rechazado"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-6462-be8a-901326714780"),
                        Aplica = "CR",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 431, DateTimeKind.Unspecified).AddTicks(1872), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Bloqueado"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-6462-be8a-905326714780"),
                        Aplica = "T",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 431, DateTimeKind.Unspecified).AddTicks(1874), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "En Mora"
                    });
            });

            // Request-state catalogue referenced by Solicitud.IdEstadoSolicitud. A state in use
            // cannot be deleted.
            modelBuilder.Entity("Domain.EstadoSolicitud", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(true);

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.HasKey("Id");

                b.ToTable("EstadoSolicitudes");

                // Three states. Their Ids are the same Guid values as three of the seeded Rol and
                // TipoUsuario rows, which is allowed since each table has its own key space.
                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 425, DateTimeKind.Unspecified).AddTicks(7929), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Pendiente"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 425, DateTimeKind.Unspecified).AddTicks(7960), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Aprobada"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 425, DateTimeKind.Unspecified).AddTicks(7963), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Rechazada"
                    });
            });

            // Gender catalogue required by every Trabajador through IdGenero.
            modelBuilder.Entity("Domain.Genero", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(true);

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.HasKey("Id");

                b.ToTable("Generos");

                // Two seeded rows, so a Trabajador can reference either Guid from the start.
                b.HasData(
                    new
                    {
                        Id = new Guid("e4b38d68-d888-4b60-9e22-774b12f55b81"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 384, DateTimeKind.Unspecified).AddTicks(1686), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Masculino"
                    },
                    new
                    {
                        Id = new Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 384, DateTimeKind.Unspecified).AddTicks(1689), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Femenino"
                    });
            });

            // Municipality catalogue. Each row must belong to a Departamento, and Municipios are
            // referenced by EmpresaMaestra, SubEmpresa, Trabajador, Usuario and DetalleConsumo.
            modelBuilder.Entity("Domain.Municipio", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // integer. Each seeded code starts with its department's code: 91001 sits under
                // department 91, and 5001 under department 5, with the leading zero lost as an
                // integer.
                b.Property<int>("CodigoDane")
                    .HasColumnType("integer");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(true);

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                // Required foreign key to Departamento. The restrict rule blocks deleting a
                // department that still has municipios.
                b.Property<Guid>("IdDepartamento")
                    .HasColumnType("uuid");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(150)
                    .HasColumnType("character varying(150)");

                b.HasKey("Id");

                b.HasIndex("IdDepartamento");

                b.ToTable("Municipios");

                // Seeds cover only the Amazonas and Antioquia departments. Names repeat across
                // tables, for example Caldas is both a department and an Antioquia municipio. The
                // row with code 5088 is referenced by the seeded company and user, so it cannot be
                // deleted while they exist.
                b.HasData(
                    new
                    {
                        Id = new Guid("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
                        CodigoDane = 91001,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4438), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "Leticia"
                    },
                    new
                    {
                        Id = new Guid("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
                        CodigoDane = 91263,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4448), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "El Encanto"
                    },
                    new
                    {
                        Id = new Guid("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
                        CodigoDane = 91405,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4451), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "La Chorrera"
                    },
                    new
                    {
                        Id = new Guid("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
                        CodigoDane = 91407,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4453), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "La Pedrera"
                    },
                    new
                    {
                        Id = new Guid("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
                        CodigoDane = 91430,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4456), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "La Victoria"
                    },
                    new
                    {
                        Id = new Guid("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
                        CodigoDane = 91460,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4459), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "Miriti - Paraná"
                    },
                    new
                    {
                        Id = new Guid("f5427102-fd1f-49f7-9284-815f6d2b1760"),
                        CodigoDane = 91530,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4461), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "Puerto Alegría"
                    },
                    new
                    {
                        Id = new Guid("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
                        CodigoDane = 91536,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4464), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "Puerto Arica"
                    },
                    new
                    {
                        Id = new Guid("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
                        CodigoDane = 91540,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4466), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "Puerto Nariño"
                    },
                    new
                    {
                        Id = new Guid("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
                        CodigoDane = 91669,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4469), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "Puerto Santander"
                    },
                    new
                    {
                        Id = new Guid("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
                        CodigoDane = 91798,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4472), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "Tarapacá"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                        CodigoDane = 5001,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4474), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Medellín"
                    },
                    new
                    {
                        Id = new Guid("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
                        CodigoDane = 5002,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4477), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Abejorral"
                    },
                    new
                    {
                        Id = new Guid("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
                        CodigoDane = 5004,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4479), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Abriaquí"
                    },
                    new
                    {
                        Id = new Guid("f5b97f95-2395-4269-8174-5a330e40c3cf"),
                        CodigoDane = 5021,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4482), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Alejandría"
                    },
                    new
                    {
                        Id = new Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
                        CodigoDane = 5030,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4484), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Amagá"
                    },
                    new
                    {
                        Id = new Guid("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
                        CodigoDane = 5031,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4487), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Amalfi"
                    },
                    new
                    {
                        Id = new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
                        CodigoDane = 5034,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4490), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Andes"
                    },
                    new
                    {
                        Id = new Guid("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
                        CodigoDane = 5036,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4492), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Angelópolis"
                    },
                    new
                    {
                        Id = new Guid("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
                        CodigoDane = 5038,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4495), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Angostura"
                    },
                    new
                    {
                        Id = new Guid("e391edb1-5e89-45d3-8109-70762fc2f06d"),
                        CodigoDane = 5040,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4497), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Anorí"
                    },
                    new
                    {
                        Id = new Guid("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
                        CodigoDane = 5042,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4499), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Santa Fe de Antioquia"
                    },
                    new
                    {
                        Id = new Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
                        CodigoDane = 5044,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4502), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Anzá"
                    },
                    new
                    {
                        Id = new Guid("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
                        CodigoDane = 5045,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4504), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Apartadó"
                    },
                    new
                    {
                        Id = new Guid("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
                        CodigoDane = 5051,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4507), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Arboletes"
                    },
                    new
                    {
                        Id = new Guid("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
                        CodigoDane = 5055,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4509), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Argelia"
                    },
                    new
                    {
                        Id = new Guid("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
                        CodigoDane = 5059,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4512), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Armenia"
                    },
                    new
                    {
                        Id = new Guid("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
                        CodigoDane = 5079,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4514), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Barbosa"
                    },
                    new
                    {
                        Id = new Guid("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
                        CodigoDane = 5086,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4517), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Belmira"
                    },
                    new
                    {
                        Id = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                        CodigoDane = 5088,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4519), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Bello"
                    },
                    new
                    {
                        Id = new Guid("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
                        CodigoDane = 5091,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4522), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Betania"
                    },
                    new
                    {
                        Id = new Guid("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
                        CodigoDane = 5093,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4524), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Betulia"
                    },
                    new
                    {
                        Id = new Guid("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
                        CodigoDane = 5101,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4527), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Ciudad Bolívar"
                    },
                    new
                    {
                        Id = new Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
                        CodigoDane = 5107,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4530), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Briceño"
                    },
                    new
                    {
                        Id = new Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
                        CodigoDane = 5113,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4578), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Buriticá"
                    },
                    new
                    {
                        Id = new Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
                        CodigoDane = 5120,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4580), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Cáceres"
                    },
                    new
                    {
                        Id = new Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
                        CodigoDane = 5125,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4583), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Caicedo"
                    },
                    new
                    {
                        Id = new Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
                        CodigoDane = 5129,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4585), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Caldas"
                    },
                    new
                    {
                        Id = new Guid("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
                        CodigoDane = 5134,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4588), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Campamento"
                    },
                    new
                    {
                        Id = new Guid("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
                        CodigoDane = 5138,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4590), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Cañasgordas"
                    },
                    new
                    {
                        Id = new Guid("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
                        CodigoDane = 5142,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4593), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Caracolí"
                    },
                    new
                    {
                        Id = new Guid("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
                        CodigoDane = 5145,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(4595), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Caramanta"
                    });
            });

            // Risk-level catalogue required by every Trabajador through IdNivelRiesgo, with
            // creator and modifier user columns.
            modelBuilder.Entity("Domain.NivelRiesgo", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(true);

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                // Plain uuid. Only IdUsuarioModificacion is checked against Usuarios.
                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioModificacion")
                    .HasColumnType("uuid");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(150)
                    .HasColumnType("character varying(150)");

                b.HasKey("Id");

                b.HasIndex("IdUsuarioModificacion");

                b.ToTable("NivelesRiesgos");

                // One seeded level, Alto. Both its user keys are the seeded Usuario's Id, so it is
                // inserted after that user. Its Id is the same Guid as the Ahorros TipoCuenta row,
                // which is allowed across tables.
                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714708"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 408, DateTimeKind.Unspecified).AddTicks(8418), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 408, DateTimeKind.Unspecified).AddTicks(8407), new TimeSpan(0, 0, 0, 0, 0)),
                        IdUsuarioCreacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        IdUsuarioModificacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Alto"
                    });
            });

            // Payment headers toward a SubEmpresa between FechaIncial and FechaFinal, with
            // DetallePagoAliado lines. As with CobroAliado, the user link is IdUsuarioCreacion.
            modelBuilder.Entity("Domain.PagoAliado", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaFinal")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaIncial")
                    .HasColumnType("timestamp with time zone");

                b.Property<Guid>("IdEmpresa")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdSubEmpresa")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                b.Property<string>("Observacion")
                    .HasColumnType("text");

                // Unlike the other totals, it has no default and does not take a value on add, so
                // EF Core always sends the property value, 0 included.
                b.Property<decimal>("Total")
                    .HasColumnType("decimal(24, 2)");

                b.HasKey("Id");

                b.HasIndex("IdEmpresa");

                b.HasIndex("IdSubEmpresa");

                b.HasIndex("IdUsuarioCreacion");

                b.ToTable("PagoAliados");
            });

            // A worker payment of one TipoPagoTrabajador kind for a SubEmpresa, optionally for one
            // Trabajador, spread over CobroTrabajador installments by DetallePagoTrabajador rows.
            modelBuilder.Entity("Domain.PagoTrabajador", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaFinal")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaIncial")
                    .HasColumnType("timestamp with time zone");

                b.Property<Guid>("IdEmpresa")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdSubEmpresa")
                    .HasColumnType("uuid");

                // Required link to TipoPagoTrabajador, whose seeds are Abono and Pago Total.
                b.Property<Guid>("IdTipoPagoTrabajador")
                    .HasColumnType("uuid");

                // Nullable, so a payment row need not name a single worker. A non-null value must
                // exist in Trabajadores.
                b.Property<Guid?>("IdTrabajador")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                b.Property<string>("Observacion")
                    .HasColumnType("text");

                // decimal(24, 2) with default 0. No computed column sums the DetallePagoTrabajador
                // amounts into it.
                b.Property<decimal>("Total")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(24, 2)")
                    .HasDefaultValue(0m);

                // Nullable with default 0. A null on insert is replaced by 0, while an update to
                // null is stored as null.
                b.Property<decimal?>("ValorAbono")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(24, 2)")
                    .HasDefaultValue(0m);

                b.HasKey("Id");

                b.HasIndex("IdEmpresa");

                b.HasIndex("IdSubEmpresa");

                b.HasIndex("IdTipoPagoTrabajador");

                b.HasIndex("IdTrabajador");

                b.HasIndex("IdUsuarioCreacion");

                b.ToTable("PagoTrabajadores");
            });

            // Permission catalogue with no seed rows, so the table starts empty and RolPermiso
            // rows can only be added once permissions exist.
            modelBuilder.Entity("Domain.Permiso", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(true);

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.HasKey("Id");

                b.ToTable("Permisos");
            });

            // Role catalogue required by every Usuario through IdRol and linked to permissions
            // through RolPermiso.
            modelBuilder.Entity("Domain.Rol", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(true);

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.HasKey("Id");

                b.ToTable("Roles");

                // Four roles. The seeded Usuario uses the first as its IdRol. The same four Guid
                // values also key the TipoUsuario seeds, and three of them key EstadoSolicitud
                // rows.
                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 384, DateTimeKind.Unspecified).AddTicks(2648), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Administrador"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 384, DateTimeKind.Unspecified).AddTicks(2658), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Trabajador"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 384, DateTimeKind.Unspecified).AddTicks(2665), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "EmpresaComercio"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714793"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 384, DateTimeKind.Unspecified).AddTicks(2670), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "SubEmpresa"
                    });
            });

            // Many-to-many link between Rol and Permiso, modelled as an entity with its own Guid
            // key. With no unique index over IdRol and IdPermiso, the same pair can be stored
            // twice.
            modelBuilder.Entity("Domain.RolPermiso", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<Guid>("IdPermiso")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdRol")
                    .HasColumnType("uuid");

                b.HasKey("Id");

                b.HasIndex("IdPermiso");

                b.HasIndex("IdRol");

                b.ToTable("RolPermisos");
            });

            // Request by a Trabajador of one TipoSolicitud, tracked through an EstadoSolicitud.
            // Credito rows reference it through IdSolicitud, and while they do, it cannot be
            // deleted.
            modelBuilder.Entity("Domain.Solicitud", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Requested amount with two decimals and up to 16 integer digits. Defaults to 0
                // when left at the CLR default on insert.
                b.Property<decimal>("Cupo")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(18, 2)")
                    .HasDefaultValue(0m);

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<Guid>("IdEmpresa")
                    .HasColumnType("uuid");

                // Required link to EstadoSolicitud, whose seeds are Pendiente, Aprobada and
                // Rechazada.
                b.Property<Guid>("IdEstadoSolicitud")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdSubEmpresa")
                    .HasColumnType("uuid");

                // Required link to TipoSolicitud, whose seeds are Aumento De Cupo and Credito.
                b.Property<Guid>("IdTipoSolicitud")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdTrabajador")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioModificacion")
                    .HasColumnType("uuid");

                // bigint with no identity, sequence or default. It stays null until written, and
                // nothing makes it unique.
                b.Property<long?>("NumSolicitud")
                    .HasColumnType("bigint");

                // Observacion, ObservacionAprueba and ObservacionRechazo are three independent
                // nullable text columns.
                b.Property<string>("Observacion")
                    .HasColumnType("text");

                b.Property<string>("ObservacionAprueba")
                    .HasColumnType("text");

                b.Property<string>("ObservacionRechazo")
                    .HasColumnType("text");

                b.HasKey("Id");

                // Six indexes, one per foreign key. IdUsuarioCreacion is not a foreign key and is
                // not indexed.
                b.HasIndex("IdEmpresa");

                b.HasIndex("IdEstadoSolicitud");

                b.HasIndex("IdSubEmpresa");

                b.HasIndex("IdTipoSolicitud");

                b.HasIndex("IdTrabajador");

                b.HasIndex("IdUsuarioModificacion");

                b.ToTable("Solicitudes");
            });

            // Secondary company under an EmpresaMaestra, typed by TipoEmpresa, optionally on a
            // Subscripcion plan, with a charge percentage and a subscription value. Credits,
            // consumptions, workers, requests and payment or charge headers all reference it.
            modelBuilder.Entity("Domain.SubEmpresa", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<string>("Correo")
                    .IsRequired()
                    .HasMaxLength(150)
                    .HasColumnType("character varying(150)");

                b.Property<string>("Direccion")
                    .IsRequired()
                    .HasMaxLength(200)
                    .HasColumnType("character varying(200)");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(true);

                // Non-null timestamptz, the same type as timestamp with time zone. There is no
                // default, so a value is always written from the entity.
                b.Property<DateTimeOffset>("FechaCobro")
                    .HasColumnType("timestamptz");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<Guid>("IdEmpresa")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdMunicipio")
                    .HasColumnType("uuid");

                // Nullable, matching the optional Subscripcion relationship, so a SubEmpresa may
                // have no plan.
                b.Property<Guid?>("IdSubscripcion")
                    .HasColumnType("uuid");

                // Required link to TipoEmpresa, whose seeds are Empresa Aliada and Empresa
                // Cliente.
                b.Property<Guid>("IdTipoEmpresa")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioModificacion")
                    .HasColumnType("uuid");

                b.Property<string>("Nit")
                    .IsRequired()
                    .HasColumnType("text");

                // decimal(18, 2), unlike the decimal(4, 2) percentages elsewhere, so values of 100
                // and above are stored. Null on insert becomes 0.
                b.Property<decimal?>("PorcCobro")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(18, 2)")
                    .HasDefaultValue(0m);

                b.Property<string>("RazonSocial")
                    .IsRequired()
                    .HasMaxLength(150)
                    .HasColumnType("character varying(150)");

                b.Property<string>("Telefono")
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasColumnType("character varying(50)");

                // Nullable with default 0. The value is not derived from the linked Subscripcion.
                b.Property<decimal?>("ValorSubscripcion")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(18, 2)")
                    .HasDefaultValue(0m);

                b.HasKey("Id");

                b.HasIndex("IdEmpresa");

                b.HasIndex("IdMunicipio");

                b.HasIndex("IdSubscripcion");

                b.HasIndex("IdTipoEmpresa");

                b.HasIndex("IdUsuarioModificacion");

                b.ToTable("SubEmpresas");
            });

            // Plan catalogue referenced optionally by SubEmpresa.IdSubscripcion.
            modelBuilder.Entity("Domain.Subscripcion", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(true);

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.HasKey("Id");

                b.ToTable("Subscripciones");

                // Four seeded plans. The Mensual Id is the same Guid as the seeded Banco and one
                // EstadoCredito row, which is allowed across tables.
                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-1462-be9a-905326714782"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 383, DateTimeKind.Unspecified).AddTicks(9420), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Mensual"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-2462-be9a-905326714781"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 383, DateTimeKind.Unspecified).AddTicks(9435), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Trimestral"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-3462-be9a-905326714780"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 383, DateTimeKind.Unspecified).AddTicks(9439), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Semestral"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-6462-be9a-905326714793"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 383, DateTimeKind.Unspecified).AddTicks(9441), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Anual"
                    });
            });

            // Named interest rates per company, with a Porcentaje and a Vigencia instant.
            // Credito.IdTasaInteres may point here, and a rate in use cannot be deleted.
            modelBuilder.Entity("Domain.TasaInteres", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(true);

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<Guid>("IdEmpresa")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioModificacion")
                    .HasColumnType("uuid");

                // Required unbounded text with no unique index, so two rates of one company may
                // share a name.
                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasColumnType("text");

                // decimal(18, 2), so rates keep only two decimals: 1.875 is stored as 1.88.
                // Defaults to 0 when left at the CLR default on insert.
                b.Property<decimal>("Porcentaje")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(18, 2)")
                    .HasDefaultValue(0m);

                // A single non-null instant. The model holds no start-and-end pair for validity.
                b.Property<DateTimeOffset>("Vigencia")
                    .HasColumnType("timestamp with time zone");

                b.HasKey("Id");

                b.HasIndex("IdEmpresa");

                b.HasIndex("IdUsuarioModificacion");

                b.ToTable("TasaIntereses");
            });

            // Consumption-type catalogue required by every DetalleConsumo.
            modelBuilder.Entity("Domain.TipoConsumo", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(true);

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.HasKey("Id");

                b.ToTable("TipoConsumos");

                // Two seeded types, Avance and Credito Consumo, keyed by fixed Guids.
                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326114708"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 381, DateTimeKind.Unspecified).AddTicks(626), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Avance"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326114798"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 381, DateTimeKind.Unspecified).AddTicks(651), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Credito Consumo"
                    });
            });

            // Contract-type catalogue required by every Trabajador through IdTipoContrato.
            modelBuilder.Entity("Domain.TipoContrato", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Default false. Because false is also the CLR default, only true values are
                // actually sent on insert, and the row ends up as written either way.
                b.Property<bool>("DeduccioneLegal")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(false);

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(true);

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.HasKey("Id");

                b.ToTable("TipoContratos");

                // Six contract types, two of them with DeduccioneLegal set to true.
                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905321714708"),
                        DeduccioneLegal = false,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 409, DateTimeKind.Unspecified).AddTicks(4735), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 409, DateTimeKind.Unspecified).AddTicks(4736), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Prestación De Servicios"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905321714798"),
                        DeduccioneLegal = true,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 409, DateTimeKind.Unspecified).AddTicks(4755), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 409, DateTimeKind.Unspecified).AddTicks(4755), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Contrato a término indefinido"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905321714701"),
                        DeduccioneLegal = true,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 409, DateTimeKind.Unspecified).AddTicks(4759), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 409, DateTimeKind.Unspecified).AddTicks(4760), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Contrato a Término Fijo"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905321714703"),
                        DeduccioneLegal = false,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 409, DateTimeKind.Unspecified).AddTicks(4764), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 409, DateTimeKind.Unspecified).AddTicks(4765), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Contrato de Obra o labor"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905321714704"),
                        DeduccioneLegal = false,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 409, DateTimeKind.Unspecified).AddTicks(4767), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 409, DateTimeKind.Unspecified).AddTicks(4767), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Contrato civil por prestación de servicios"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905321714705"),
                        DeduccioneLegal = false,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 409, DateTimeKind.Unspecified).AddTicks(4771), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 409, DateTimeKind.Unspecified).AddTicks(4771), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Contrato de aprendizaje"
                    });
            });

            // Account-type catalogue used by both CuentaBancaria and Trabajador.
            modelBuilder.Entity("Domain.TipoCuenta", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(true);

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.HasKey("Id");

                b.ToTable("TipoCuentas");

                // Two seeded types, Ahorros and Corriente.
                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714708"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 381, DateTimeKind.Unspecified).AddTicks(2338), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 381, DateTimeKind.Unspecified).AddTicks(2334), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Ahorros"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714798"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 381, DateTimeKind.Unspecified).AddTicks(2349), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 381, DateTimeKind.Unspecified).AddTicks(2348), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Corriente"
                    });
            });

            // Identity-document type catalogue, required by every Trabajador through IdTipoDoc.
            modelBuilder.Entity("Domain.TipoDocumento", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Required short code up to 100 characters, with no unique index, so the database
                // does not stop two types sharing a code.
                b.Property<string>("Codigo")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(true);

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.HasKey("Id");

                b.ToTable("TipoDocumentos");

                // Twelve document types with distinct Codigo values among the seeds.
                b.HasData(
                    new
                    {
                        Id = new Guid("08dbaee2-5540-419c-8eec-1d6dadfc3823"),
                        Codigo = "RC",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(2598), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(2593), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Registro civil"
                    },
                    new
                    {
                        Id = new Guid("f68ebca5-5bca-4113-950d-7ae3b4ff6884"),
                        Codigo = "TI",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(2609), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(2607), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Tarjeta de identidad"
                    },
                    new
                    {
                        Id = new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                        Codigo = "CC",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(2613), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(2610), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Cédula de ciudadanía"
                    },
                    new
                    {
                        Id = new Guid("faef4e90-839b-4a74-9b62-8cf4e2a93a54"),
                        Codigo = "TE",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(2616), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(2614), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Tarjeta de extranjería"
                    },
                    new
                    {
                        Id = new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                        Codigo = "CE",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(2619), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(2617), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Cédula de extranjería"
                    },
                    new
                    {
                        Id = new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                        Codigo = "NIT",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(2623), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(2621), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "NIT"
                    },
                    new
                    {
                        Id = new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                        Codigo = "PA",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(2625), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(2624), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Pasaporte"
                    },
                    new
                    {
                        Id = new Guid("4a4c3c4d-85d1-4b6f-b7c2-0b4f1d2b5e4e"),
                        Codigo = "DIE",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(2628), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(2626), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Documento de identificación extranjero"
                    },
                    new
                    {
                        Id = new Guid("8b4e3b5d-73c2-4d4a-a3b1-1d3f1b2b5e4e"),
                        Codigo = "NITP",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(2641), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(2628), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "NIT de otro país"
                    },
                    new
                    {
                        Id = new Guid("9d5c4c5e-9b1d-4c7a-b2b2-3e4b1f2a5c6d"),
                        Codigo = "NUIP",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(2681), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(2678), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "NUIP"
                    },
                    new
                    {
                        Id = new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                        Codigo = "PEP",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(2684), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(2682), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "PEP (Permiso Especial de Permanencia)"
                    },
                    new
                    {
                        Id = new Guid("bc7c6d6f-5c2e-4d9a-d4b1-5f6c3b4a7e8f"),
                        Codigo = "PPT",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(2686), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(2684), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "PPT (Permiso Protección Temporal)"
                    });
            });

            // Company-type catalogue required by every SubEmpresa.
            modelBuilder.Entity("Domain.TipoEmpresa", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(true);

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.HasKey("Id");

                b.ToTable("TipoEmpresas");

                // Two seeded types. A SubEmpresa can point at either fixed Guid from the start.
                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326711780"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(1874), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Empresa Aliada"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326718793"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(1886), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Empresa Cliente"
                    });
            });

            // Payment-frequency catalogue referenced optionally by Credito.IdTipoPago.
            modelBuilder.Entity("Domain.TipoPago", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(true);

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.HasKey("Id");

                b.ToTable("TipoPagos");

                // Three seeded frequencies: Mensual, Semanal and Quincenal.
                b.HasData(
                    new
                    {
                        Id = new Guid("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 425, DateTimeKind.Unspecified).AddTicks(9030), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Mensual"
                    },
                    new
                    {
                        Id = new Guid("a45b68c2-7d8f-4f62-bc6d-6bda0f6a1d6e"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 425, DateTimeKind.Unspecified).AddTicks(9043), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Semanal"
                    },
                    new
                    {
                        Id = new Guid("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 425, DateTimeKind.Unspecified).AddTicks(9046), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Quincenal"
                    });
            });

            // Worker-payment kind catalogue required by every PagoTrabajador.
            modelBuilder.Entity("Domain.TipoPagoTrabajador", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(true);

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.HasKey("Id");

                b.ToTable("TipoPagoTrabajadores");

                // Two seeded kinds, Abono and Pago Total.
                b.HasData(
                    new
                    {
                        Id = new Guid("b14f58f4-5c5d-4b92-8a54-7c0f0cb9e3bc"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 453, DateTimeKind.Unspecified).AddTicks(7905), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Abono"
                    },
                    new
                    {
                        Id = new Guid("a45b68c2-7d8f-4f63-bc6d-6bda0f6a1d6e"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 453, DateTimeKind.Unspecified).AddTicks(7928), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Pago Total"
                    });
            });

            // Request-type catalogue required by every Solicitud.
            modelBuilder.Entity("Domain.TipoSolicitud", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(true);

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.HasKey("Id");

                b.ToTable("TipoSolicitudes");

                // Two seeded types, keyed by fixed Guids.
                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326711980"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 425, DateTimeKind.Unspecified).AddTicks(9924), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Aumento De Cupo"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326718993"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 425, DateTimeKind.Unspecified).AddTicks(9937), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Credito"
                    });
            });

            // User-type catalogue required by every Usuario through IdTipoUsuario.
            modelBuilder.Entity("Domain.TipoUsuario", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(true);

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.HasKey("Id");

                b.ToTable("TipoUsuarios");

                // Four seeded types sharing their Guid values with the four Rol seeds. The seeded
                // Usuario uses the first for both IdTipoUsuario and IdRol.
                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(1024), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "EmprasaMaestra"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(1040), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Trabajador"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(1042), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "EmpresaComercio"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714793"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 385, DateTimeKind.Unspecified).AddTicks(1044), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "SubEmpresa"
                    });
            });

            // Worker profile: document, names, contact data, salary figures, contract instants and
            // bank data. It has eleven foreign keys, all non-nullable columns, and is referenced
            // by credits, consumptions, installments, requests, payments and user accounts.
            modelBuilder.Entity("Domain.Trabajador", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Two-decimal amount with default 0. It is stored as given and not derived from
                // the salary columns.
                b.Property<decimal>("CapacidadEndeudamiento")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(18, 2)")
                    .HasDefaultValue(0m);

                // Required, up to 250 characters, the widest bounded string in this table.
                b.Property<string>("Cargo")
                    .IsRequired()
                    .HasMaxLength(250)
                    .HasColumnType("character varying(250)");

                // Required, up to 100 characters, with no unique index.
                b.Property<string>("Correo")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                // Optional, up to 200 characters.
                b.Property<string>("Direccion")
                    .HasMaxLength(200)
                    .HasColumnType("character varying(200)");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(true);

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                // Both contract instants are nullable, so a worker row can exist without either,
                // and no check orders them.
                b.Property<DateTimeOffset?>("FechaFinContrato")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset?>("FechaInicioContrato")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                // Non-null timestamptz with no default, so a value is always written.
                b.Property<DateTimeOffset>("FechaNacimiento")
                    .HasColumnType("timestamptz");

                // Firma and Foto are nullable text columns with no length limit.
                b.Property<string>("Firma")
                    .HasColumnType("text");

                b.Property<string>("Foto")
                    .HasColumnType("text");

                b.Property<Guid>("IdBanco")
                    .HasColumnType("uuid");

                // Non-nullable Guid, so the column is NOT NULL and must match a DeduccionLegal
                // row.
                b.Property<Guid>("IdDeduccionLegal")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdEmpresa")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdGenero")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdMunicipio")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdNivelRiesgo")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdSubEmpresa")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdTipoContrato")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdTipoCuenta")
                    .HasColumnType("uuid");

                // Named IdTipoDoc while the related entity is TipoDocumento. The relationship
                // below maps this exact name.
                b.Property<Guid>("IdTipoDoc")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioModificacion")
                    .HasColumnType("uuid");

                // Optional free text. It is not linked to CuentaBancaria or to Banco beyond
                // IdBanco.
                b.Property<string>("NumCuentaBancaria")
                    .HasColumnType("text");

                // Required text with no unique index, so the same document number can be stored
                // for two workers.
                b.Property<string>("NumDoc")
                    .IsRequired()
                    .HasColumnType("text");

                // OtroIngreso, Pension, SalarioBase and Salud are non-null decimal(18, 2) with
                // default 0. Leaving one at 0 on insert stores 0.
                b.Property<decimal>("OtroIngreso")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(18, 2)")
                    .HasDefaultValue(0m);

                b.Property<decimal>("Pension")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(18, 2)")
                    .HasDefaultValue(0m);

                b.Property<string>("PrimerApellido")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.Property<string>("PrimerNombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.Property<decimal>("SalarioBase")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(18, 2)")
                    .HasDefaultValue(0m);

                // Nullable with default 0. Null on insert becomes 0, and an update to null is kept
                // as null.
                b.Property<decimal?>("SalarioDevengado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(18, 2)")
                    .HasDefaultValue(0m);

                b.Property<decimal>("Salud")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(18, 2)")
                    .HasDefaultValue(0m);

                // Required, while SegundoNombre below is optional. A worker row needs a non-null
                // second surname.
                b.Property<string>("SegundoApellido")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.Property<string>("SegundoNombre")
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                // Telefono and Telefono2 are optional, each up to 20 characters.
                b.Property<string>("Telefono")
                    .HasMaxLength(20)
                    .HasColumnType("character varying(20)");

                b.Property<string>("Telefono2")
                    .HasMaxLength(20)
                    .HasColumnType("character varying(20)");

                b.HasKey("Id");

                // Eleven indexes, one for each foreign key column.
                b.HasIndex("IdBanco");

                b.HasIndex("IdDeduccionLegal");

                b.HasIndex("IdEmpresa");

                b.HasIndex("IdGenero");

                b.HasIndex("IdMunicipio");

                b.HasIndex("IdNivelRiesgo");

                b.HasIndex("IdSubEmpresa");

                b.HasIndex("IdTipoContrato");

                b.HasIndex("IdTipoCuenta");

                b.HasIndex("IdTipoDoc");

                b.HasIndex("IdUsuarioModificacion");

                b.ToTable("Trabajadores");
            });

            // User account with name, email, stored Contrasena text, role and user type, company
            // and municipio, an optional Trabajador link and a self-reference through
            // IdUsuarioModificacion.
            modelBuilder.Entity("Domain.Usuario", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<string>("Apellido")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                // Required unbounded text. No value converter is configured, so the string is
                // written exactly as the entity holds it.
                b.Property<string>("Contrasena")
                    .IsRequired()
                    .HasColumnType("text");

                // Up to 255 characters with no unique index, so the schema alone does not stop two
                // accounts sharing an email.
                b.Property<string>("Correo")
                    .IsRequired()
                    .HasMaxLength(255)
                    .HasColumnType("character varying(255)");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(true);

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<Guid>("IdEmpresa")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdMunicipio")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdRol")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdTipoUsuario")
                    .HasColumnType("uuid");

                // Nullable, so an account may exist without a worker, and several accounts may
                // point at one worker.
                b.Property<Guid?>("IdTrabajador")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                // Required self-reference to Usuario. The first account can only satisfy it by
                // naming its own Id.
                b.Property<Guid>("IdUsuarioModificacion")
                    .HasColumnType("uuid");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.HasKey("Id");

                b.HasIndex("IdEmpresa");

                b.HasIndex("IdMunicipio");

                b.HasIndex("IdRol");

                b.HasIndex("IdTipoUsuario");

                b.HasIndex("IdTrabajador");

                b.HasIndex("IdUsuarioModificacion");

                b.ToTable("Usuarios");

                // The one seeded account. Its IdUsuarioCreacion and IdUsuarioModificacion equal
                // its own Id, so the required self-referencing key is met by the row being
                // inserted. Its IdEmpresa, IdMunicipio, IdRol and IdTipoUsuario point at seeded
                // rows, and the DeduccionLegal and NivelRiesgo seeds point back at it.
                b.HasData(
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Apellido = "Sistema",
                        Contrasena = "8c6976e5b5410415bde908bd4dee15dfb167a9c873fc4bb8a81f6f2ab448a918",
                        Correo = "admin@sistema.com",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 404, DateTimeKind.Unspecified).AddTicks(507), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 3, 18, 5, 404, DateTimeKind.Unspecified).AddTicks(507), new TimeSpan(0, 0, 0, 0, 0)),
                        IdEmpresa = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                        IdMunicipio = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                        IdRol = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                        IdTipoUsuario = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                        IdUsuarioCreacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        IdUsuarioModificacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Admin"
                    });
            });

            // Every relationship in the model uses DeleteBehavior.Restrict. The database refuses
            // to delete a principal row that still has dependents, and EF Core neither cascades
            // the delete nor nulls the keys, so dependents must be removed or repointed first.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
            {
                // IsRequired makes IdEmpresa mandatory. The WithMany name must match the
                // collection navigation registered on EmpresaMaestra near the end.
                b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                    .WithMany("CapitalInversiones")
                    .HasForeignKey("IdEmpresa")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                // The foreign key here is IdUsuarioModificacion, not IdUsuarioCreacion, so the
                // Usuario navigation loads the last modifier.
                b.HasOne("Domain.Usuario", "Usuario")
                    .WithMany("CapitalInversiones")
                    .HasForeignKey("IdUsuarioModificacion")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.Navigation("EmpresaMaestra");

                b.Navigation("Usuario");
            });

            // Three required links. A SubEmpresa, company or creating user with charge headers
            // cannot be deleted.
            modelBuilder.Entity("Domain.CobroAliado", b =>
            {
                b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                    .WithMany("CobroAliados")
                    .HasForeignKey("IdEmpresa")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                    .WithMany("CobroAliados")
                    .HasForeignKey("IdSubEmpresa")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                // Uses IdUsuarioCreacion as the key, matching the index on that column in the
                // entity pass.
                b.HasOne("Domain.Usuario", "Usuario")
                    .WithMany("CobroAliados")
                    .HasForeignKey("IdUsuarioCreacion")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.Navigation("EmpresaMaestra");

                b.Navigation("SubEmpresa");

                b.Navigation("Usuario");
            });

            // Six required links. Deleting a consumption, worker, status, SubEmpresa, company or
            // modifying user that any installment row points at fails.
            modelBuilder.Entity("Domain.CobroTrabajador", b =>
            {
                // HasForeignKey names IdDetalleconsumo with the lowercase c. Renaming the property
                // means changing this string as well.
                b.HasOne("Domain.DetalleConsumo", "DetalleConsumo")
                    .WithMany("CobroTrabajadores")
                    .HasForeignKey("IdDetalleconsumo")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                    .WithMany("CobroTrabajadores")
                    .HasForeignKey("IdEmpresa")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                // EstadoCredito has three collections (CobroTrabajadores, Creditos,
                // DetalleConsumos), so one status row can be locked against deletion by any of
                // three tables.
                b.HasOne("Domain.EstadoCredito", "EstadoCredito")
                    .WithMany("CobroTrabajadores")
                    .HasForeignKey("IdEstadoCredito")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                    .WithMany("CobroTrabajadores")
                    .HasForeignKey("IdSubEmpresa")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.Trabajador", "Trabajador")
                    .WithMany("CobroTrabajadores")
                    .HasForeignKey("IdTrabajador")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.Usuario", "Usuario")
                    .WithMany("CobroTrabajadores")
                    .HasForeignKey("IdUsuarioModificacion")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.Navigation("DetalleConsumo");

                b.Navigation("EmpresaMaestra");

                b.Navigation("EstadoCredito");

                b.Navigation("SubEmpresa");

                b.Navigation("Trabajador");

                b.Navigation("Usuario");
            });

            // Nine links. CapitalInversion, TasaInteres and TipoPago are optional, and the other
            // six are required.
            modelBuilder.Entity("Domain.Credito", b =>
            {
                // No IsRequired, and the key is Guid?, so a null IdCapitalInversion is allowed. A
                // non-null value must exist, and that capital row then cannot be deleted.
                b.HasOne("Domain.CapitalInversion", "CapitalInversion")
                    .WithMany("Creditos")
                    .HasForeignKey("IdCapitalInversion")
                    .OnDelete(DeleteBehavior.Restrict);

                b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                    .WithMany("Creditos")
                    .HasForeignKey("IdEmpresa")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.EstadoCredito", "EstadoCredito")
                    .WithMany("Creditos")
                    .HasForeignKey("IdEstadoCredito")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                // Required, so a credit cannot outlive its Solicitud: deleting a request that any
                // credit references fails.
                b.HasOne("Domain.Solicitud", "Solicitud")
                    .WithMany("Creditos")
                    .HasForeignKey("IdSolicitud")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                    .WithMany("Creditos")
                    .HasForeignKey("IdSubEmpresa")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                // Optional rate link. A credit with no rate row can still carry PorcTasaInteres.
                b.HasOne("Domain.TasaInteres", "TasaInteres")
                    .WithMany("Creditos")
                    .HasForeignKey("IdTasaInteres")
                    .OnDelete(DeleteBehavior.Restrict);

                // Optional payment-type link. Null is accepted, and any non-null value must match
                // a TipoPagos row.
                b.HasOne("Domain.TipoPago", "TipoPago")
                    .WithMany("Creditos")
                    .HasForeignKey("IdTipoPago")
                    .OnDelete(DeleteBehavior.Restrict);

                b.HasOne("Domain.Trabajador", "Trabajador")
                    .WithMany("Creditos")
                    .HasForeignKey("IdTrabajador")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                // Modifier link. The approver in IdUsuarioAprueba has no matching relationship.
                b.HasOne("Domain.Usuario", "Usuario")
                    .WithMany("Creditos")
                    .HasForeignKey("IdUsuarioModificacion")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.Navigation("CapitalInversion");

                b.Navigation("EmpresaMaestra");

                b.Navigation("EstadoCredito");

                b.Navigation("Solicitud");

                b.Navigation("SubEmpresa");

                b.Navigation("TasaInteres");

                b.Navigation("TipoPago");

                b.Navigation("Trabajador");

                b.Navigation("Usuario");
            });

            // Four required links. A Banco or TipoCuenta used by any company account cannot be
            // deleted.
            modelBuilder.Entity("Domain.CuentaBancaria", b =>
            {
                b.HasOne("Domain.Banco", "Banco")
                    .WithMany("CuentaBancarias")
                    .HasForeignKey("IdBanco")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                    .WithMany("CuentaBancarias")
                    .HasForeignKey("IdEmpresa")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.TipoCuenta", "TipoCuenta")
                    .WithMany("CuentaBancarias")
                    .HasForeignKey("IdTipoCuenta")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.Usuario", "Usuario")
                    .WithMany("CuentaBancarias")
                    .HasForeignKey("IdUsuarioModificacion")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.Navigation("Banco");

                b.Navigation("EmpresaMaestra");

                b.Navigation("TipoCuenta");

                b.Navigation("Usuario");
            });

            // Two required links to the owning company and the modifying user.
            modelBuilder.Entity("Domain.DeduccionLegal", b =>
            {
                b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                    .WithMany("DeduccionesLegales")
                    .HasForeignKey("IdEmpresa")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.Usuario", "Usuario")
                    .WithMany("DeduccionesLegales")
                    .HasForeignKey("IdUsuarioModificacion")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.Navigation("EmpresaMaestra");

                b.Navigation("Usuario");
            });

            // Single required link. Detail lines block deleting their header.
            modelBuilder.Entity("Domain.DetalleCobroAliado", b =>
            {
                b.HasOne("Domain.CobroAliado", "CobroAliado")
                    .WithMany("DetalleCobroAliados")
                    .HasForeignKey("IdCobroAliado")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.Navigation("CobroAliado");
            });

            // Nine links, only CuentaBancaria optional. A Credito with consumptions cannot be
            // deleted.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
            {
                b.HasOne("Domain.Credito", "Credito")
                    .WithMany("DetalleConsumos")
                    .HasForeignKey("IdCredito")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                // Optional, matching the nullable IdCuentaBancaria. A null leaves the consumption
                // with no company account.
                b.HasOne("Domain.CuentaBancaria", "CuentaBancaria")
                    .WithMany("DetalleConsumos")
                    .HasForeignKey("IdCuentaBancaria")
                    .OnDelete(DeleteBehavior.Restrict);

                b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                    .WithMany("DetalleConsumos")
                    .HasForeignKey("IdEmpresa")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.EstadoCredito", "EstadoCredito")
                    .WithMany("DetalleConsumos")
                    .HasForeignKey("IdEstadoCredito")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                // Required link to Municipio. Municipios used by consumptions cannot be deleted.
                b.HasOne("Domain.Municipio", "Municipio")
                    .WithMany("DetalleConsumos")
                    .HasForeignKey("IdMunicipio")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                    .WithMany("DetalleConsumos")
                    .HasForeignKey("IdSubEmpresa")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.TipoConsumo", "TipoConsumo")
                    .WithMany("DetalleConsumos")
                    .HasForeignKey("IdTipoConsumo")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.Trabajador", "Trabajador")
                    .WithMany("DetalleConsumos")
                    .HasForeignKey("IdTrabajador")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.Usuario", "Usuario")
                    .WithMany("DetalleConsumos")
                    .HasForeignKey("IdUsuarioModificacion")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.Navigation("Credito");

                b.Navigation("CuentaBancaria");

                b.Navigation("EmpresaMaestra");

                b.Navigation("EstadoCredito");

                b.Navigation("Municipio");

                b.Navigation("SubEmpresa");

                b.Navigation("TipoConsumo");

                b.Navigation("Trabajador");

                b.Navigation("Usuario");
            });

            // Both links required. A DetalleConsumo already paid out through a DetallePagoAliado
            // line cannot be deleted.
            modelBuilder.Entity("Domain.DetallePagoAliado", b =>
            {
                b.HasOne("Domain.DetalleConsumo", "DetalleConsumo")
                    .WithMany("DetallePagoAliados")
                    .HasForeignKey("IdDetalleConsumo")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.PagoAliado", "PagoAliado")
                    .WithMany("DetallePagoAliados")
                    .HasForeignKey("IdPagoAliado")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.Navigation("DetalleConsumo");

                b.Navigation("PagoAliado");
            });

            // Both links required. A payment or installment referenced by any line cannot be
            // deleted.
            modelBuilder.Entity("Domain.DetallePagoTrabajador", b =>
            {
                b.HasOne("Domain.CobroTrabajador", "CobroTrabajador")
                    .WithMany("DetallePagoTrabajadores")
                    .HasForeignKey("IdCobroTrabajador")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.PagoTrabajador", "PagoTrabajador")
                    .WithMany("DetallePagoTrabajadores")
                    .HasForeignKey("IdPagoTrabajador")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.Navigation("CobroTrabajador");

                b.Navigation("PagoTrabajador");
            });

            // Required link. A consumption with attached files cannot be deleted until its
            // Documento rows are removed.
            modelBuilder.Entity("Domain.Documento", b =>
            {
                b.HasOne("Domain.DetalleConsumo", "DetalleConsumo")
                    .WithMany("Documentos")
                    .HasForeignKey("IdDetalleConsumo")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.Navigation("DetalleConsumo");
            });

            // Municipio is required, and Usuario is optional because IdUsuarioModificacion is
            // nullable.
            modelBuilder.Entity("Domain.EmpresaMaestra", b =>
            {
                b.HasOne("Domain.Municipio", "Municipio")
                    .WithMany("EmpresaMaestras")
                    .HasForeignKey("IdMunicipio")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                // No IsRequired. A null modifier is allowed, which the seeded company relies on.
                b.HasOne("Domain.Usuario", "Usuario")
                    .WithMany("EmpresaMaestras")
                    .HasForeignKey("IdUsuarioModificacion")
                    .OnDelete(DeleteBehavior.Restrict);

                b.Navigation("Municipio");

                b.Navigation("Usuario");
            });

            // Required parent. A department with any municipio cannot be deleted.
            modelBuilder.Entity("Domain.Municipio", b =>
            {
                b.HasOne("Domain.Departamento", "Departamento")
                    .WithMany("Municipios")
                    .HasForeignKey("IdDepartamento")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.Navigation("Departamento");
            });

            // Required modifier link. The seeded user is the modifier of the seeded level.
            modelBuilder.Entity("Domain.NivelRiesgo", b =>
            {
                b.HasOne("Domain.Usuario", "Usuario")
                    .WithMany("NivelesRiesgos")
                    .HasForeignKey("IdUsuarioModificacion")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.Navigation("Usuario");
            });

            // Three required links. The user link goes through IdUsuarioCreacion.
            modelBuilder.Entity("Domain.PagoAliado", b =>
            {
                b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                    .WithMany("PagoAliados")
                    .HasForeignKey("IdEmpresa")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                    .WithMany("PagoAliados")
                    .HasForeignKey("IdSubEmpresa")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.Usuario", "Usuario")
                    .WithMany("PagoAliados")
                    .HasForeignKey("IdUsuarioCreacion")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.Navigation("EmpresaMaestra");

                b.Navigation("SubEmpresa");

                b.Navigation("Usuario");
            });

            // Five links. Only Trabajador is optional.
            modelBuilder.Entity("Domain.PagoTrabajador", b =>
            {
                b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                    .WithMany("PagoTrabajadores")
                    .HasForeignKey("IdEmpresa")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                    .WithMany("PagoTrabajadores")
                    .HasForeignKey("IdSubEmpresa")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.TipoPagoTrabajador", "TipoPagoTrabajador")
                    .WithMany("PagoTrabajadores")
                    .HasForeignKey("IdTipoPagoTrabajador")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                // Optional, matching the nullable IdTrabajador, so a payment may name no single
                // worker.
                b.HasOne("Domain.Trabajador", "Trabajador")
                    .WithMany("PagoTrabajadores")
                    .HasForeignKey("IdTrabajador")
                    .OnDelete(DeleteBehavior.Restrict);

                b.HasOne("Domain.Usuario", "Usuario")
                    .WithMany("PagoTrabajadores")
                    .HasForeignKey("IdUsuarioCreacion")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.Navigation("EmpresaMaestra");

                b.Navigation("SubEmpresa");

                b.Navigation("TipoPagoTrabajador");

                b.Navigation("Trabajador");

                b.Navigation("Usuario");
            });

            // Both sides use WithMany("RolesPermisos"). The navigations are named Permisos and
            // Roles, although each holds a single related row.
            modelBuilder.Entity("Domain.RolPermiso", b =>
            {
                b.HasOne("Domain.Permiso", "Permisos")
                    .WithMany("RolesPermisos")
                    .HasForeignKey("IdPermiso")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.Rol", "Roles")
                    .WithMany("RolesPermisos")
                    .HasForeignKey("IdRol")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.Navigation("Permisos");

                b.Navigation("Roles");
            });

            // Six required links covering company, state, SubEmpresa, type, worker and modifying
            // user.
            modelBuilder.Entity("Domain.Solicitud", b =>
            {
                b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                    .WithMany("Solicitudes")
                    .HasForeignKey("IdEmpresa")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.EstadoSolicitud", "EstadoSolicitud")
                    .WithMany("Solicitudes")
                    .HasForeignKey("IdEstadoSolicitud")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                    .WithMany("Solicitudes")
                    .HasForeignKey("IdSubEmpresa")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.TipoSolicitud", "TipoSolicitud")
                    .WithMany("Solicitudes")
                    .HasForeignKey("IdTipoSolicitud")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.Trabajador", "Trabajador")
                    .WithMany("Solicitudes")
                    .HasForeignKey("IdTrabajador")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.Usuario", "Usuario")
                    .WithMany("Solicitudes")
                    .HasForeignKey("IdUsuarioModificacion")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.Navigation("EmpresaMaestra");

                b.Navigation("EstadoSolicitud");

                b.Navigation("SubEmpresa");

                b.Navigation("TipoSolicitud");

                b.Navigation("Trabajador");

                b.Navigation("Usuario");
            });

            // Five links. Subscripcion is the only optional one.
            modelBuilder.Entity("Domain.SubEmpresa", b =>
            {
                b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                    .WithMany("SubEmpresas")
                    .HasForeignKey("IdEmpresa")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.Municipio", "Municipio")
                    .WithMany("SubEmpresas")
                    .HasForeignKey("IdMunicipio")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                // Optional, matching the nullable IdSubscripcion.
                b.HasOne("Domain.Subscripcion", "Subscripcion")
                    .WithMany("SubEmpresas")
                    .HasForeignKey("IdSubscripcion")
                    .OnDelete(DeleteBehavior.Restrict);

                // The reference navigation is named TipoEmpresas though it holds one TipoEmpresa.
                b.HasOne("Domain.TipoEmpresa", "TipoEmpresas")
                    .WithMany("SubEmpresas")
                    .HasForeignKey("IdTipoEmpresa")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.Usuario", "Usuario")
                    .WithMany("SubEmpresas")
                    .HasForeignKey("IdUsuarioModificacion")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.Navigation("EmpresaMaestra");

                b.Navigation("Municipio");

                b.Navigation("Subscripcion");

                b.Navigation("TipoEmpresas");

                b.Navigation("Usuario");
            });

            // The inverse collection on Usuario is named TasaInteres, while the one on
            // EmpresaMaestra is TasaIntereses.
            modelBuilder.Entity("Domain.TasaInteres", b =>
            {
                b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                    .WithMany("TasaIntereses")
                    .HasForeignKey("IdEmpresa")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.Usuario", "Usuario")
                    .WithMany("TasaInteres")
                    .HasForeignKey("IdUsuarioModificacion")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.Navigation("EmpresaMaestra");

                b.Navigation("Usuario");
            });

            // Eleven links. A worker ties up each lookup row it references against deletion.
            modelBuilder.Entity("Domain.Trabajador", b =>
            {
                b.HasOne("Domain.Banco", "Banco")
                    .WithMany("Trabajadores")
                    .HasForeignKey("IdBanco")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                // Has no IsRequired call, but IdDeduccionLegal is a non-nullable Guid, so the
                // column is still NOT NULL.
                b.HasOne("Domain.DeduccionLegal", "DeduccionLegal")
                    .WithMany("Trabajadores")
                    .HasForeignKey("IdDeduccionLegal")
                    .OnDelete(DeleteBehavior.Restrict);

                b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                    .WithMany("Trabajadores")
                    .HasForeignKey("IdEmpresa")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.Genero", "Genero")
                    .WithMany("Trabajadores")
                    .HasForeignKey("IdGenero")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.Municipio", "Municipio")
                    .WithMany("Trabajadores")
                    .HasForeignKey("IdMunicipio")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.NivelRiesgo", "NivelRiesgo")
                    .WithMany("Trabajadores")
                    .HasForeignKey("IdNivelRiesgo")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                    .WithMany("Trabajadores")
                    .HasForeignKey("IdSubEmpresa")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.TipoContrato", "TipoContrato")
                    .WithMany("Trabajadores")
                    .HasForeignKey("IdTipoContrato")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.TipoCuenta", "TipoCuenta")
                    .WithMany("Trabajadores")
                    .HasForeignKey("IdTipoCuenta")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                // Maps IdTipoDoc to TipoDocumento. The key name and the entity name differ.
                b.HasOne("Domain.TipoDocumento", "TipoDocumento")
                    .WithMany("Trabajadores")
                    .HasForeignKey("IdTipoDoc")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.Usuario", "Usuario")
                    .WithMany("Trabajadores")
                    .HasForeignKey("IdUsuarioModificacion")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.Navigation("Banco");

                b.Navigation("DeduccionLegal");

                b.Navigation("EmpresaMaestra");

                b.Navigation("Genero");

                b.Navigation("Municipio");

                b.Navigation("NivelRiesgo");

                b.Navigation("SubEmpresa");

                b.Navigation("TipoContrato");

                b.Navigation("TipoCuenta");

                b.Navigation("TipoDocumento");

                b.Navigation("Usuario");
            });

            // Six links, one of them to Usuario itself. Trabajador is the only optional one.
            modelBuilder.Entity("Domain.Usuario", b =>
            {
                b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                    .WithMany("Usuarios")
                    .HasForeignKey("IdEmpresa")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.Municipio", "Municipio")
                    .WithMany("Usuarios")
                    .HasForeignKey("IdMunicipio")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.Rol", "Rol")
                    .WithMany("Usuarios")
                    .HasForeignKey("IdRol")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.TipoUsuario", "TipoUsuario")
                    .WithMany("Usuarios")
                    .HasForeignKey("IdTipoUsuario")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                // Optional. IdTrabajador may be null, and a worker with accounts cannot be
                // deleted.
                b.HasOne("Domain.Trabajador", "Trabajador")
                    .WithMany("Usuarios")
                    .HasForeignKey("IdTrabajador")
                    .OnDelete(DeleteBehavior.Restrict);

                // Self-reference. Each Usuario points at a Usuario through IdUsuarioModificacion,
                // with the reference navigation Usuarios and the inverse collection usuarios,
                // differing only in case. Because it is required and restricted, a user who is
                // recorded as another user's modifier cannot be deleted.
                b.HasOne("Domain.Usuario", "Usuarios")
                    .WithMany("usuarios")
                    .HasForeignKey("IdUsuarioModificacion")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.Navigation("EmpresaMaestra");

                b.Navigation("Municipio");

                b.Navigation("Rol");

                b.Navigation("TipoUsuario");

                b.Navigation("Trabajador");

                b.Navigation("Usuarios");
            });

            // Registers only collection navigations already named in the WithMany calls above.
            // These blocks add no columns, keys or constraints, so removing one changes
            // navigation, not the schema.
            modelBuilder.Entity("Domain.Banco", b =>
            {
                b.Navigation("CuentaBancarias");

                b.Navigation("Trabajadores");
            });

            modelBuilder.Entity("Domain.CapitalInversion", b =>
            {
                b.Navigation("Creditos");
            });

            modelBuilder.Entity("Domain.CobroAliado", b =>
            {
                b.Navigation("DetalleCobroAliados");
            });

            modelBuilder.Entity("Domain.CobroTrabajador", b =>
            {
                b.Navigation("DetallePagoTrabajadores");
            });

            modelBuilder.Entity("Domain.Credito", b =>
            {
                b.Navigation("DetalleConsumos");
            });

            modelBuilder.Entity("Domain.CuentaBancaria", b =>
            {
                b.Navigation("DetalleConsumos");
            });

            modelBuilder.Entity("Domain.DeduccionLegal", b =>
            {
                b.Navigation("Trabajadores");
            });

            modelBuilder.Entity("Domain.Departamento", b =>
            {
                b.Navigation("Municipios");
            });

            modelBuilder.Entity("Domain.DetalleConsumo", b =>
            {
                b.Navigation("CobroTrabajadores");

                b.Navigation("DetallePagoAliados");

                b.Navigation("Documentos");
            });

            // Fourteen collections, one for each table holding IdEmpresa. Each navigation name
            // must match its WithMany string.
            modelBuilder.Entity("Domain.EmpresaMaestra", b =>
            {
                b.Navigation("CapitalInversiones");

                b.Navigation("CobroAliados");

                b.Navigation("CobroTrabajadores");

                b.Navigation("Creditos");

                b.Navigation("CuentaBancarias");

                b.Navigation("DeduccionesLegales");

                b.Navigation("DetalleConsumos");

                b.Navigation("PagoAliados");

                b.Navigation("PagoTrabajadores");

                b.Navigation("Solicitudes");

                b.Navigation("SubEmpresas");

                b.Navigation("TasaIntereses");

                b.Navigation("Trabajadores");

                b.Navigation("Usuarios");
            });

            modelBuilder.Entity("Domain.EstadoCredito", b =>
            {
                b.Navigation("CobroTrabajadores");

                b.Navigation("Creditos");

                b.Navigation("DetalleConsumos");
            });

            modelBuilder.Entity("Domain.EstadoSolicitud", b =>
            {
                b.Navigation("Solicitudes");
            });

            modelBuilder.Entity("Domain.Genero", b =>
            {
                b.Navigation("Trabajadores");
            });

            // Five collections. A municipio referenced from any of these tables is locked against
            // deletion.
            modelBuilder.Entity("Domain.Municipio", b =>
            {
                b.Navigation("DetalleConsumos");

                b.Navigation("EmpresaMaestras");

                b.Navigation("SubEmpresas");

                b.Navigation("Trabajadores");

                b.Navigation("Usuarios");
            });

            modelBuilder.Entity("Domain.NivelRiesgo", b =>
            {
                b.Navigation("Trabajadores");
            });

            modelBuilder.Entity("Domain.PagoAliado", b =>
            {
                b.Navigation("DetallePagoAliados");
            });

            modelBuilder.Entity("Domain.PagoTrabajador", b =>
            {
                b.Navigation("DetallePagoTrabajadores");
            });

            modelBuilder.Entity("Domain.Permiso", b =>
            {
                b.Navigation("RolesPermisos");
            });

            modelBuilder.Entity("Domain.Rol", b =>
            {
                b.Navigation("RolesPermisos");

                b.Navigation("Usuarios");
            });

            modelBuilder.Entity("Domain.Solicitud", b =>
            {
                b.Navigation("Creditos");
            });

            // Eight collections matching the tables that carry IdSubEmpresa.
            modelBuilder.Entity("Domain.SubEmpresa", b =>
            {
                b.Navigation("CobroAliados");

                b.Navigation("CobroTrabajadores");

                b.Navigation("Creditos");

                b.Navigation("DetalleConsumos");

                b.Navigation("PagoAliados");

                b.Navigation("PagoTrabajadores");

                b.Navigation("Solicitudes");

                b.Navigation("Trabajadores");
            });

            modelBuilder.Entity("Domain.Subscripcion", b =>
            {
                b.Navigation("SubEmpresas");
            });

            modelBuilder.Entity("Domain.TasaInteres", b =>
            {
                b.Navigation("Creditos");
            });

            modelBuilder.Entity("Domain.TipoConsumo", b =>
            {
                b.Navigation("DetalleConsumos");
            });

            modelBuilder.Entity("Domain.TipoContrato", b =>
            {
                b.Navigation("Trabajadores");
            });

            modelBuilder.Entity("Domain.TipoCuenta", b =>
            {
                b.Navigation("CuentaBancarias");

                b.Navigation("Trabajadores");
            });

            modelBuilder.Entity("Domain.TipoDocumento", b =>
            {
                b.Navigation("Trabajadores");
            });

            modelBuilder.Entity("Domain.TipoEmpresa", b =>
            {
                b.Navigation("SubEmpresas");
            });

            modelBuilder.Entity("Domain.TipoPago", b =>
            {
                b.Navigation("Creditos");
            });

            modelBuilder.Entity("Domain.TipoPagoTrabajador", b =>
            {
                b.Navigation("PagoTrabajadores");
            });

            modelBuilder.Entity("Domain.TipoSolicitud", b =>
            {
                b.Navigation("Solicitudes");
            });

            modelBuilder.Entity("Domain.TipoUsuario", b =>
            {
                b.Navigation("Usuarios");
            });

            // Six collections. A worker referenced from any of them cannot be deleted.
            modelBuilder.Entity("Domain.Trabajador", b =>
            {
                b.Navigation("CobroTrabajadores");

                b.Navigation("Creditos");

                b.Navigation("DetalleConsumos");

                b.Navigation("PagoTrabajadores");

                b.Navigation("Solicitudes");

                b.Navigation("Usuarios");
            });

            // Sixteen collections, one per relationship that points at Usuario, counting the
            // self-reference.
            modelBuilder.Entity("Domain.Usuario", b =>
            {
                b.Navigation("CapitalInversiones");

                b.Navigation("CobroAliados");

                b.Navigation("CobroTrabajadores");

                b.Navigation("Creditos");

                b.Navigation("CuentaBancarias");

                b.Navigation("DeduccionesLegales");

                b.Navigation("DetalleConsumos");

                b.Navigation("EmpresaMaestras");

                b.Navigation("NivelesRiesgos");

                b.Navigation("PagoAliados");

                b.Navigation("PagoTrabajadores");

                b.Navigation("Solicitudes");

                b.Navigation("SubEmpresas");

                b.Navigation("TasaInteres");

                b.Navigation("Trabajadores");

                // Inverse of the self-reference: the users whose IdUsuarioModificacion is this
                // user. The seeded account appears in its own collection.
                b.Navigation("usuarios");
            });
#pragma warning restore 612, 618
        }
    }
}
