/*
 * Builds, through EF Core's ModelBuilder, the PostgreSQL model that holds once this migration is
 * applied: every entity type named by string, with its columns, key, indexes, table, database
 * defaults and seed rows. Three passes run over the same entity names. Scalar properties and
 * HasData come first, then the HasOne/WithMany foreign keys, then the collection navigations on
 * the principal side. Because the columns come first, each HasForeignKey names a property whose
 * type and nullability are already set rather than creating a shadow one. Every relationship uses
 * DeleteBehavior.Restrict, and seed rows refer to one another by literal Guid, so those keys must
 * agree across tables.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#nullable disable

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    public partial class star58 : Migration
    {
        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // ProductVersion records which EF Core release built this model. MaxIdentifierLength
            // 63 is PostgreSQL's identifier limit. EF Core shortens any derived name that would
            // exceed it, such as an index or foreign-key constraint name, so a long table plus
            // column combination still yields a legal identifier.
            modelBuilder
                .HasAnnotation("ProductVersion", "8.0.7")
                .HasAnnotation("Relational:MaxIdentifierLength", 63);

            // Makes identity the model-wide value-generation strategy. An integer property
            // generated on add that has no default of its own maps to GENERATED BY DEFAULT AS
            // IDENTITY, which still accepts explicit values. Every key in this model is a uuid, so
            // keys are not affected; the strategy only reaches integer columns that meet those
            // conditions.
            NpgsqlModelBuilderExtensions.UseIdentityByDefaultColumns(modelBuilder);

            // Bank lookup table. CuentaBancaria and Trabajador both reference it through IdBanco
            // with restricted deletes, so a bank row cannot be deleted while any account or worker
            // still points at it.
            modelBuilder.Entity("Domain.Banco", b =>
                {
                    // uuid primary key. ValueGeneratedOnAdd lets EF Core supply a Guid when a new
                    // entity's key is unset. HasData rows cannot rely on that and must state their
                    // key explicitly, as the seed for this table does.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // HasDefaultValue(true) gives the column a database DEFAULT of true, and
                    // ValueGeneratedOnAdd marks the value as possibly coming from the store. On
                    // insert, EF Core leaves the column out whenever the property holds bool's CLR
                    // default, and the database default fills it. Hand-written INSERT statements
                    // that omit Estado also get true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // timestamp with time zone stores an absolute instant that PostgreSQL keeps in
                    // UTC. The seed rows pass offset zero, so the stored instant reads back with
                    // the same clock value that was written.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // No default and not store-generated, so EF Core always writes the property's
                    // value. A DateTimeOffset left unset is stored as the type's minimum value
                    // rather than the current time.
                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // IsRequired makes the column NOT NULL, and HasMaxLength(100) becomes
                    // varchar(100). PostgreSQL rejects a NULL or a 101-character name with an
                    // error instead of truncating it. No unique index exists, so two banks may
                    // share a name.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Id alone forms the primary key; EF Core names the constraint PK_Bancos after
                    // the table.
                    b.HasKey("Id");

                    // Every table and column name in this model is mixed case. EF Core quotes
                    // identifiers itself, but hand-written SQL must quote them too, for example
                    // "Bancos"."Nombre", because PostgreSQL folds unquoted names to lower case.
                    b.ToTable("Bancos");

                    // One fixed seed row. Seed data is matched by key between successive models:
                    // changing a value here yields an update of that row, and removing it yields a
                    // delete, which fails while CuentasBancarias or Trabajadores rows still
                    // reference it. The timestamps are fixed values, because a value computed at
                    // run time would differ on every model build and appear as a data change each
                    // time.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-1462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 961, DateTimeKind.Unspecified).AddTicks(9350), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 961, DateTimeKind.Unspecified).AddTicks(9347), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bancolombia"
                        });
                });

            // Capital record owned by one EmpresaMaestra, holding amounts, rates and deadlines.
            // The ...Inversor columns are required, and every ...Proveedor column is nullable.
            // Credito can point at a row through its optional IdCapitalInversion, and because that
            // link is restricted, a capital row cannot be deleted while any credit references it.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
                    // uuid key, the target of Credito.IdCapitalInversion.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required text with no length limit. PostgreSQL accepts a value of any length
                    // but rejects NULL.
                    b.Property<string>("DetalleInversion")
                        .IsRequired()
                        .HasColumnType("text");

                    // Same store-default arrangement as the other Estado columns. The database
                    // fills true only when EF Core leaves the column out of the INSERT, which
                    // happens when the property holds its CLR default.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Creation instant with no database default. EF Core writes whatever value the
                    // entity carries.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Modification instant, also required and free of defaults. The model
                    // configures no computed value, so the database leaves it alone when a row
                    // changes.
                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Optional column: NULL is stored when no value is given, and a present value
                    // is capped at 150 characters, with longer strings rejected.
                    b.Property<string>("FuenteIngresoProveedor")
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // Required foreign key to EmpresaMaestra, wired in the relationship pass. An
                    // insert whose value matches no EmpresaMaestras row fails with a foreign-key
                    // violation.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Plain uuid column with no foreign key and no index, so the database accepts
                    // any value here. In contrast, IdUsuarioModificacion is checked against
                    // Usuarios.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Required foreign key to Usuario, and the only user column on this table that
                    // the database checks.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // decimal(20, 2) allows 18 digits before the point and 2 after, so
                    // 999999999999999999.99 is the largest value. PostgreSQL rounds a third
                    // decimal, storing 10.005 as 10.01. The default is 0.00, and a zero property
                    // value is left out of the INSERT, which yields the same 0.00.
                    b.Property<decimal>("MontoDisponible")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20, 2)")
                        .HasDefaultValue(0.00m);

                    // IsRequired makes the column NOT NULL while the CLR type stays nullable. A
                    // null property value is left out of the INSERT, so the database default 0.00
                    // is stored rather than a NULL reaching the constraint.
                    b.Property<decimal?>("MontoUtilizado")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20, 2)")
                        .HasDefaultValue(0.00m);

                    // Required, at most 150 characters; PostgreSQL raises an error on a longer
                    // value instead of cutting it.
                    b.Property<string>("NombreInversor")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // Required deadline stored as an absolute instant; the PlazoPagoProveedor that
                    // follows is the nullable counterpart.
                    b.Property<DateTimeOffset>("PlazoPagoInversor")
                        .HasColumnType("timestamp with time zone");

                    // Nullable instant, so a row may carry no value here; when present it uses the
                    // same timestamptz type.
                    b.Property<DateTimeOffset?>("PlazoPagoProveedor")
                        .HasColumnType("timestamp with time zone");

                    // decimal(18, 2), narrower than the two (20, 2) amounts on this table. It has
                    // 16 integer digits, so 10000000000000000.00 overflows and PostgreSQL raises
                    // numeric field overflow. The default is 0.00, omitted-on-zero like the other
                    // defaults.
                    b.Property<decimal>("RubroInversion")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // Unconstrained numeric with no precision or scale, so PostgreSQL keeps every
                    // digit written. For example, 1.23456 stays 1.23456, unlike the two-decimal
                    // money columns, which would store 1.23.
                    b.Property<decimal>("TasaInteresInversor")
                        .HasColumnType("numeric");

                    // Nullable unconstrained numeric that keeps any precision, like
                    // TasaInteresInversor, but allows NULL.
                    b.Property<decimal?>("TasaInteresProveedor")
                        .HasMaxLength(150)
                        .HasColumnType("numeric");

                    b.HasKey("Id");

                    // Non-unique indexes on both foreign-key columns, named
                    // IX_CapitalInversiones_IdEmpresa and
                    // IX_CapitalInversiones_IdUsuarioModificacion by convention. They serve
                    // lookups by company or user and the referencing-row checks PostgreSQL runs
                    // when a parent row is deleted.
                    b.HasIndex("IdEmpresa");

                    // Indexed because it is a foreign key; IdUsuarioCreacion, being unlinked, gets
                    // no index.
                    b.HasIndex("IdUsuarioModificacion");

                    // Table name CapitalInversiones; the PK_ and IX_ names derive from it, so
                    // renaming it renames them too.
                    b.ToTable("CapitalInversiones");
                });

            // Header record of a CobroAliado covering FechaIncial to FechaFinal for one SubEmpresa
            // of one EmpresaMaestra, with DetalleCobroAliado rows as its lines. It has no
            // modification columns, and here IdUsuarioCreacion, not IdUsuarioModificacion, is the
            // foreign key to Usuario.
            modelBuilder.Entity("Domain.CobroAliado", b =>
                {
                    // uuid key, referenced by DetalleCobroAliado.IdCobroAliado.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Only a creation instant exists on this table, so later changes to a row
                    // leave no timestamp.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Both period bounds are required. The model defines no check constraint, so
                    // the database does not enforce that the start precedes the end.
                    b.Property<DateTimeOffset>("FechaFinal")
                        .HasColumnType("timestamp with time zone");

                    // Start of the period, required; PagoAliado and PagoTrabajador use the same
                    // pair of property names.
                    b.Property<DateTimeOffset>("FechaIncial")
                        .HasColumnType("timestamp with time zone");

                    // Required foreign key to EmpresaMaestra; an unknown company key fails the
                    // insert.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Required foreign key to SubEmpresa, so a sub-company with charge headers
                    // cannot be deleted while they remain.
                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // Required and indexed foreign key to Usuario. The creating user must already
                    // exist when the row is inserted.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Optional unbounded text; NULL when not supplied.
                    b.Property<string>("Observacion")
                        .HasColumnType("text");

                    // decimal(24, 2) with up to 22 integer digits and a default of 0.00. The
                    // database does not derive this value from the DetalleCobroAliado rows, so
                    // whatever total is written is what is stored.
                    b.Property<decimal>("Total")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0.00m);

                    b.HasKey("Id");

                    // One index per foreign-key column, three in all, named
                    // IX_CobroAliados_<column> by convention.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdUsuarioCreacion");

                    // Table CobroAliados, with primary-key constraint PK_CobroAliados.
                    b.ToTable("CobroAliados");
                });

            // Record for one Trabajador tied to a single DetalleConsumo, holding NumCuota, amounts
            // and an EstadoCredito state. DetallePagoTrabajador rows link payments to it. Six uuid
            // columns are foreign keys, each indexed, while IdUsuarioCreacion is a plain column.
            modelBuilder.Entity("Domain.CobroTrabajador", b =>
                {
                    // uuid key, referenced by DetallePagoTrabajador.IdCobroTrabajador.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required instant with no default, stored separately from FechaCreacion, so
                    // the two may differ.
                    b.Property<DateTimeOffset>("FechaCobro")
                        .HasColumnType("timestamp with time zone");

                    // Audit instants, both required and both written by EF Core exactly as the
                    // entity carries them.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required foreign key to DetalleConsumo. The string is IdDetalleconsumo with
                    // a lower-case c, while DetallePagoAliado and Documento use IdDetalleConsumo.
                    // Each HasForeignKey must quote the exact spelling of its own table's
                    // property, or EF Core creates a separate shadow property.
                    b.Property<Guid>("IdDetalleconsumo")
                        .HasColumnType("uuid");

                    // Required foreign key to EmpresaMaestra.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Required foreign key to EstadoCredito. Nothing restricts the value to states
                    // of a particular Aplica group, so any seeded state key is accepted.
                    b.Property<Guid>("IdEstadoCredito")
                        .HasColumnType("uuid");

                    // Required foreign key to SubEmpresa.
                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // Required foreign key to Trabajador, so a worker with rows here cannot be
                    // deleted.
                    b.Property<Guid>("IdTrabajador")
                        .HasColumnType("uuid");

                    // Plain uuid, neither indexed nor constrained.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Required foreign key to Usuario, indexed like the other five keys.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // decimal(18, 2) with a default of 0.00. It has 16 integer digits, so amounts
                    // up to 9999999999999999.99 fit, and a value with a third decimal is rounded
                    // to two.
                    b.Property<decimal>("MontoCuota")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // Required integer with no default, so EF Core always sends it and an unset
                    // property stores 0. PostgreSQL integer spans -2147483648 to 2147483647, and
                    // values outside that range are rejected.
                    b.Property<int>("NumCuota")
                        .HasColumnType("integer");

                    // Nullable decimal(18, 2) with a database default. A null property value on
                    // insert is omitted and the row gets 0.00, so NULL only appears through an
                    // update or through SQL that writes NULL explicitly.
                    b.Property<decimal?>("ValorPago")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // Same arrangement as ValorPago. The database keeps no relation between
                    // ValorPendiente, MontoCuota and ValorPago: a row with MontoCuota 100.00 and
                    // ValorPago 40.00 holds 60.00 here only if 60.00 is written.
                    b.Property<decimal?>("ValorPendiente")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    b.HasKey("Id");

                    // One non-unique index per foreign-key column, six in all, named
                    // IX_CobroTrabajadores_<column>. The index for this column is named after the
                    // lower-case-c spelling.
                    b.HasIndex("IdDetalleconsumo");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoCredito");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioModificacion");

                    // Table CobroTrabajadores.
                    b.ToTable("CobroTrabajadores");
                });

            // Credito row for a Trabajador, created from a Solicitud, with three Cupo limits,
            // several instants, a PorcTasaInteres rate and links to rate and payment-type lookups.
            // DetalleConsumo rows point at it. It carries nine foreign keys, three of them
            // optional: IdCapitalInversion, IdTasaInteres and IdTipoPago.
            modelBuilder.Entity("Domain.Credito", b =>
                {
                    // uuid key, referenced by DetalleConsumo.IdCredito.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Nullable integer with a database default of 0. A null CantCuotas on insert
                    // is left out and stored as 0, so NULL arrives only through later writes.
                    b.Property<int?>("CantCuotas")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        .HasDefaultValue(0);

                    // The three Cupo columns are independent decimal(18, 2) values defaulting to
                    // 0.00. The database derives none of them: with CupoAprobado at 1000.00 and
                    // CupoConsumido at 250.00, CupoDisponible holds whatever is written, not
                    // 750.00 automatically.
                    b.Property<decimal?>("CupoAprobado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // Nullable with a default of 0.00. A null on insert is omitted, so a new row
                    // starts at 0.00.
                    b.Property<decimal?>("CupoConsumido")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // Nullable with a default of 0.00, following the same insert rule as the other
                    // two Cupo columns.
                    b.Property<decimal?>("CupoDisponible")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // Nullable instant, so a row may exist without FechaAprobacion.
                    b.Property<DateTimeOffset?>("FechaAprobacion")
                        .HasColumnType("timestamp with time zone");

                    // Declared as timestamptz, which PostgreSQL treats as the same type as
                    // timestamp with time zone. This column therefore behaves exactly like the
                    // audit instants; only the spelling of the type name differs.
                    b.Property<DateTimeOffset?>("FechaCorte")
                        .HasColumnType("timestamptz");

                    // Required creation instant with no default.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Nullable timestamptz, the same type as the other instant columns.
                    b.Property<DateTimeOffset?>("FechaLimitePago")
                        .HasColumnType("timestamptz");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Nullable timestamptz; NULL when not set.
                    b.Property<DateTimeOffset?>("FechaVencimiento")
                        .HasColumnType("timestamptz");

                    // Nullable foreign key to CapitalInversion. The relationship is optional, so
                    // NULL is accepted, while a non-null value must match an existing
                    // CapitalInversiones row.
                    b.Property<Guid?>("IdCapitalInversion")
                        .HasColumnType("uuid");

                    // Required foreign key to EmpresaMaestra.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Required foreign key to EstadoCredito.
                    b.Property<Guid>("IdEstadoCredito")
                        .HasColumnType("uuid");

                    // Required foreign key to Solicitud. With no unique index on it, several
                    // Credito rows may share one Solicitud.
                    b.Property<Guid>("IdSolicitud")
                        .HasColumnType("uuid");

                    // Required foreign key to SubEmpresa.
                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // Nullable foreign key to TasaInteres; optional, so a credit may exist without
                    // one.
                    b.Property<Guid?>("IdTasaInteres")
                        .HasColumnType("uuid");

                    // Nullable foreign key to TipoPago, also optional.
                    b.Property<Guid?>("IdTipoPago")
                        .HasColumnType("uuid");

                    // Required foreign key to Trabajador.
                    b.Property<Guid>("IdTrabajador")
                        .HasColumnType("uuid");

                    // Required uuid with neither foreign key nor index. The database stores any
                    // uuid here without checking it against Usuarios.
                    b.Property<Guid>("IdUsuarioAprueba")
                        .HasColumnType("uuid");

                    // Plain uuid as well; on this table only IdUsuarioModificacion is tied to
                    // Usuario.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Required foreign key to Usuario.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Nullable bigint with no default, sequence or identity, so the database
                    // assigns no number. No unique index covers it, so two rows may hold the same
                    // value.
                    b.Property<long?>("NumCredito")
                        .HasColumnType("bigint");

                    // decimal(4, 2) has two integer digits, so 99.99 is the ceiling and 100.00
                    // raises numeric field overflow. A value of 2.345 is stored as 2.35. A null on
                    // insert is omitted and stored as the 0.00 default.
                    b.Property<decimal?>("PorcTasaInteres")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(4, 2)")
                        .HasDefaultValue(0.00m);

                    // Primary key on Id alone; EF Core names it PK_Creditos.
                    b.HasKey("Id");

                    // Nine non-unique indexes, one per foreign-key column, named
                    // IX_Creditos_<column>. The optional keys are indexed as well, and the
                    // PostgreSQL B-tree indexes also hold the NULL entries.
                    b.HasIndex("IdCapitalInversion");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoCredito");

                    b.HasIndex("IdSolicitud");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTasaInteres");

                    b.HasIndex("IdTipoPago");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioModificacion");

                    // Table Creditos.
                    b.ToTable("Creditos");
                });

            // Bank account of an EmpresaMaestra, linked to a Banco and a TipoCuenta.
            // DetalleConsumo may name one through its optional IdCuentaBancaria.
            modelBuilder.Entity("Domain.CuentaBancaria", b =>
                {
                    // uuid key, the target of DetalleConsumo.IdCuentaBancaria.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Optional unbounded text.
                    b.Property<string>("Descripcion")
                        .HasColumnType("text");

                    // Database default true; EF Core omits the column on insert when the property
                    // holds its CLR default.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Required audit instants, written by EF Core as given.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required foreign key to Banco, so a bank in use by any account cannot be
                    // deleted.
                    b.Property<Guid>("IdBanco")
                        .HasColumnType("uuid");

                    // Required foreign key to EmpresaMaestra.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Required foreign key to TipoCuenta; either of the two seeded TipoCuenta keys
                    // is a valid value.
                    b.Property<Guid>("IdTipoCuenta")
                        .HasColumnType("uuid");

                    // Plain uuid, not checked against Usuarios.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Required foreign key to Usuario.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Required and at most 100 characters. With no unique index, the database
                    // accepts the same number stored on two rows.
                    b.Property<string>("NumeroCuenta")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    // Indexes on the four foreign-key columns, named IX_CuentasBancarias_<column>.
                    b.HasIndex("IdBanco");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdTipoCuenta");

                    b.HasIndex("IdUsuarioModificacion");

                    // Table CuentasBancarias.
                    b.ToTable("CuentasBancarias");
                });

            // Per-company pair of PorcentajePension and PorcentajeSalud values, referenced by
            // Trabajador through IdDeduccionLegal. One row is seeded, tied to the seeded
            // EmpresaMaestra and Usuario.
            modelBuilder.Entity("Domain.DeduccionLegal", b =>
                {
                    // uuid key, the target of Trabajador.IdDeduccionLegal.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Database default true, omitted on insert when the property holds its CLR
                    // default.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required foreign key to EmpresaMaestra. With no unique index, one company
                    // may hold several rows.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Plain uuid; the seed stores the seeded Usuario's key here, but no constraint
                    // checks it.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Required foreign key to Usuario.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // decimal(4, 2) ranges from -99.99 to 99.99, so a percentage of 100 overflows.
                    // The default is 0.00, and the seed stores 4.00, which fits with room.
                    b.Property<decimal>("PorcentajePension")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(4, 2)")
                        .HasDefaultValue(0.00m);

                    // Same range and default as PorcentajePension. The two are stored separately,
                    // and the database does not sum or compare them.
                    b.Property<decimal>("PorcentajeSalud")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(4, 2)")
                        .HasDefaultValue(0.00m);

                    // Primary key PK_DeduccionesLegales on Id.
                    b.HasKey("Id");

                    // Indexes for both foreign keys: IX_DeduccionesLegales_IdEmpresa and
                    // IX_DeduccionesLegales_IdUsuarioModificacion.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    // Table DeduccionesLegales.
                    b.ToTable("DeduccionesLegales");

                    // Seed row whose IdEmpresa equals the EmpresaMaestra seed key and whose
                    // IdUsuarioModificacion equals the Usuario seed key. EF Core orders seed
                    // inserts by foreign-key dependency, so those principal rows go in first. The
                    // two timestamps differ by one tick, 100 nanoseconds, which is finer than
                    // PostgreSQL's microsecond resolution can keep.
                    b.HasData(
                        new
                        {
                            Id = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35311"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 999, DateTimeKind.Unspecified).AddTicks(1961), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 999, DateTimeKind.Unspecified).AddTicks(1962), new TimeSpan(0, 0, 0, 0, 0)),
                            IdEmpresa = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                            IdUsuarioCreacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            IdUsuarioModificacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            PorcentajePension = 4.00m,
                            PorcentajeSalud = 4.00m
                        });
                });

            // Departamento lookup with 33 seeded rows. Municipio rows point at it through the
            // required IdDepartamento, so a department cannot be deleted while it has any
            // municipio.
            modelBuilder.Entity("Domain.Departamento", b =>
                {
                    // uuid key. The seed keys share one prefix and differ only in their last
                    // digits, which run from 55179 through 55211.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required integer with no unique index. The seed gives each row a distinct
                    // value, and Municipio carries its own separate CodigoDane.
                    b.Property<int>("CodigoDane")
                        .HasMaxLength(100)
                        .HasColumnType("integer");

                    // Database default true, omitted on insert when the property holds its CLR
                    // default.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Only a creation instant; this table has no modification or user columns.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required, at most 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Primary key PK_Departamentos on Id.
                    b.HasKey("Id");

                    // Table Departamentos.
                    b.ToTable("Departamentos");

                    // Thirty-three fixed rows listed by Nombre rather than by CodigoDane; their
                    // order carries no meaning, as rows are matched by Id. Each FechaCreacion adds
                    // a few ticks to the same millisecond, so AddTicks(333) is 33.3 microseconds,
                    // and the tenth of a microsecond falls below PostgreSQL's resolution. Each
                    // DateTime has Kind Unspecified, so the DateTimeOffset constructor accepts
                    // offset zero and keeps the clock reading as written.
                    b.HasData(
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            CodigoDane = 91,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(333), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Amazonas"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            CodigoDane = 5,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(347), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Antioquia"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                            CodigoDane = 81,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(350), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Arauca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                            CodigoDane = 8,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(353), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Atlántico"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                            CodigoDane = 11,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(356), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bogotá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                            CodigoDane = 13,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(360), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bolívar"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                            CodigoDane = 15,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(362), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Boyacá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                            CodigoDane = 17,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(365), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Caldas"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                            CodigoDane = 18,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(368), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Caquetá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                            CodigoDane = 85,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(371), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Casanare"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                            CodigoDane = 19,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(374), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cauca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                            CodigoDane = 20,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(376), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cesar"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                            CodigoDane = 27,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(379), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Chocó"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                            CodigoDane = 23,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(381), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Córdoba"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                            CodigoDane = 25,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(384), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cundinamarca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                            CodigoDane = 94,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(386), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Guainía"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                            CodigoDane = 95,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(389), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Guaviare"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                            CodigoDane = 41,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(393), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Huila"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                            CodigoDane = 44,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(395), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "La Guajira"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                            CodigoDane = 47,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(398), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Magdalena"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                            CodigoDane = 50,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(401), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Meta"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                            CodigoDane = 52,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(403), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Nariño"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                            CodigoDane = 54,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(406), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Norte de Santander"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                            CodigoDane = 86,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(409), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Putumayo"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                            CodigoDane = 63,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(412), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Quindío"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                            CodigoDane = 66,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(414), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Risaralda"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                            CodigoDane = 88,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(417), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "San Andrés y Providencia"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                            CodigoDane = 68,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(420), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Santander"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                            CodigoDane = 70,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(422), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Sucre"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                            CodigoDane = 73,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(425), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Tolima"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                            CodigoDane = 76,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(428), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Valle del Cauca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                            CodigoDane = 97,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(430), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vaupés"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                            CodigoDane = 99,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(433), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vichada"
                        });
                });

            // Line row of a CobroAliado holding ValorFacturado, Porcentaje, Comision and Total.
            // The link to the header is required and restricted, so a header cannot be deleted
            // while it still has lines.
            modelBuilder.Entity("Domain.DetalleCobroAliado", b =>
                {
                    // uuid key; no other table references this one.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // decimal(24, 2) with a default of 0.00, not computed by the database. A
                    // ValorFacturado of 1000.00 at Porcentaje 5.00 leaves Comision at whatever
                    // value is written, whether 50.00 or anything else.
                    b.Property<decimal>("Comision")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0.00m);

                    // Creation instant only; the table has no modification or user columns.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required foreign key to CobroAliado.
                    b.Property<Guid>("IdCobroAliado")
                        .HasColumnType("uuid");

                    // decimal(4, 2), so at most 99.99; 12.345 is stored as 12.35.
                    b.Property<decimal>("Porcentaje")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(4, 2)")
                        .HasDefaultValue(0.00m);

                    // decimal(24, 2) with a default of 0.00, stored independently of the other
                    // three amounts.
                    b.Property<decimal>("Total")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0.00m);

                    // decimal(24, 2) with a default of 0.00; a zero value is omitted on insert and
                    // receives the same 0.00 from the database.
                    b.Property<decimal>("ValorFacturado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0.00m);

                    b.HasKey("Id");

                    // Index IX_DetalleCobroAliados_IdCobroAliado, used when loading a header's
                    // lines and when PostgreSQL checks for lines before a header delete.
                    b.HasIndex("IdCobroAliado");

                    // Table DetalleCobroAliados.
                    b.ToTable("DetalleCobroAliados");
                });

            // DetalleConsumo row drawn on a Credito, and the hub of this model: CobroTrabajador,
            // DetallePagoAliado and Documento all reference it. It carries nine foreign keys, of
            // which only IdCuentaBancaria is optional, plus the Cobrado flag and two amounts.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
                {
                    // uuid key, referenced under two spellings: IdDetalleconsumo on
                    // CobroTrabajador, and IdDetalleConsumo on DetallePagoAliado and Documento.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // The default false equals bool's CLR default. Whether EF Core sends the
                    // column or omits it, a new row holds false unless the property is set to
                    // true.
                    b.Property<bool>("Cobrado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(false);

                    // Optional unbounded text.
                    b.Property<string>("CuentaDestino")
                        .HasColumnType("text");

                    // Required audit instants with no defaults.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required foreign key to Credito, so a credit with DetalleConsumo rows cannot
                    // be deleted.
                    b.Property<Guid>("IdCredito")
                        .HasColumnType("uuid");

                    // Nullable foreign key to CuentaBancaria, and the only optional relationship
                    // on this table.
                    b.Property<Guid?>("IdCuentaBancaria")
                        .HasColumnType("uuid");

                    // Required foreign key to EmpresaMaestra.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Required foreign key to EstadoCredito, so each row carries its own state,
                    // independent of its Credito's state.
                    b.Property<Guid>("IdEstadoCredito")
                        .HasColumnType("uuid");

                    // Required foreign key to Municipio.
                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // Required foreign key to SubEmpresa.
                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // Required foreign key to TipoConsumo, whose seed holds two rows.
                    b.Property<Guid>("IdTipoConsumo")
                        .HasColumnType("uuid");

                    // Required foreign key to Trabajador.
                    b.Property<Guid>("IdTrabajador")
                        .HasColumnType("uuid");

                    // Plain uuid with no constraint.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Required foreign key to Usuario.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // decimal(18, 2) with a default of 0.00 and 16 integer digits.
                    b.Property<decimal>("MontoConsumo")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // decimal(18, 2) with a default of 0.00. The database does not divide
                    // MontoConsumo by cantidadCuotas to produce it, so 1200.00 over 12 gives
                    // 100.00 here only if 100.00 is written.
                    b.Property<decimal>("MontoCuotas")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // Optional unbounded text with no unique index.
                    b.Property<string>("NumeroFactura")
                        .HasColumnType("text");

                    // Required integer with no default. The property string cantidadCuotas starts
                    // lower-case and must match the CLR property exactly; as with every column
                    // here, raw SQL must double-quote it.
                    b.Property<int>("cantidadCuotas")
                        .HasColumnType("integer");

                    b.HasKey("Id");

                    // Nine non-unique indexes, one per foreign-key column, named
                    // IX_DetalleConsumos_<column>.
                    b.HasIndex("IdCredito");

                    b.HasIndex("IdCuentaBancaria");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoCredito");

                    b.HasIndex("IdMunicipio");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTipoConsumo");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioModificacion");

                    // Table DetalleConsumos.
                    b.ToTable("DetalleConsumos");
                });

            // Links a DetalleConsumo to a PagoAliado with ValorFacturado, Porcentaje, Comision and
            // Total. Both parents are required and restricted.
            modelBuilder.Entity("Domain.DetallePagoAliado", b =>
                {
                    // uuid key; no other table references it.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // decimal(24, 2) with a default of 0.00, stored as written and not derived
                    // from Porcentaje.
                    b.Property<decimal>("Comision")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0.00m);

                    // Creation instant only.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required foreign key to DetalleConsumo, spelled IdDetalleConsumo here with
                    // an upper-case C.
                    b.Property<Guid>("IdDetalleConsumo")
                        .HasColumnType("uuid");

                    // Required foreign key to PagoAliado.
                    b.Property<Guid>("IdPagoAliado")
                        .HasColumnType("uuid");

                    // decimal(4, 2), ranging from -99.99 to 99.99.
                    b.Property<decimal>("Porcentaje")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(4, 2)")
                        .HasDefaultValue(0.00m);

                    // decimal(24, 2) with a default of 0.00.
                    b.Property<decimal>("Total")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0.00m);

                    // decimal(24, 2) with 22 integer digits and a default of 0.00.
                    b.Property<decimal>("ValorFacturado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0.00m);

                    b.HasKey("Id");

                    // Indexes on both foreign keys. No unique index covers the pair, so one
                    // DetalleConsumo may appear on the same PagoAliado more than once.
                    b.HasIndex("IdDetalleConsumo");

                    b.HasIndex("IdPagoAliado");

                    // Table DetallePagoAliados.
                    b.ToTable("DetallePagoAliados");
                });

            // Applies part of a PagoTrabajador to one CobroTrabajador through ValorPago. Both
            // parents are required and restricted, so neither can be deleted while this row
            // exists.
            modelBuilder.Entity("Domain.DetallePagoTrabajador", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Creation instant only.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required foreign key to CobroTrabajador.
                    b.Property<Guid>("IdCobroTrabajador")
                        .HasColumnType("uuid");

                    // Required foreign key to PagoTrabajador.
                    b.Property<Guid>("IdPagoTrabajador")
                        .HasColumnType("uuid");

                    // decimal(24, 2) with a default of 0.00. A zero value is omitted on insert,
                    // and the default supplies the same 0.00.
                    b.Property<decimal>("ValorPago")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0.00m);

                    b.HasKey("Id");

                    // Indexes on both keys, with no unique index on the pair.
                    b.HasIndex("IdCobroTrabajador");

                    b.HasIndex("IdPagoTrabajador");

                    // Table DetallePagoTrabajadores.
                    b.ToTable("DetallePagoTrabajadores");
                });

            // File attached to a DetalleConsumo, stored inline in the row together with its name
            // and extension.
            modelBuilder.Entity("Domain.Documento", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required bytea, so the whole file lives in this column. PostgreSQL caps a
                    // bytea value at 1 GB, and loading a Documento entity reads the full array
                    // unless a query projects the column away.
                    b.Property<byte[]>("Archivo")
                        .IsRequired()
                        .HasColumnType("bytea");

                    // Required, up to 30 characters.
                    b.Property<string>("Ext")
                        .IsRequired()
                        .HasMaxLength(30)
                        .HasColumnType("character varying(30)");

                    // Creation instant only.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required foreign key to DetalleConsumo, so a DetalleConsumo with files
                    // cannot be deleted before them.
                    b.Property<Guid>("IdDetalleConsumo")
                        .HasColumnType("uuid");

                    // Required, up to 255 characters; a longer name is rejected rather than cut.
                    b.Property<string>("NombreArchivo")
                        .IsRequired()
                        .HasMaxLength(255)
                        .HasColumnType("character varying(255)");

                    b.HasKey("Id");

                    // Index IX_Documentos_IdDetalleConsumo, used for fetching the files of one
                    // DetalleConsumo.
                    b.HasIndex("IdDetalleConsumo");

                    // Table Documentos.
                    b.ToTable("Documentos");
                });

            // Top-level company. Fourteen tables point at it through IdEmpresa with restricted
            // deletes, so it cannot be deleted while any of their rows remains. Unlike most
            // tables, both of its user columns are nullable and its Usuario link is optional,
            // which lets the seeded company exist with no user.
            modelBuilder.Entity("Domain.EmpresaMaestra", b =>
                {
                    // uuid key, the target of every IdEmpresa foreign key in the model.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required, up to 150 characters, with no unique index.
                    b.Property<string>("Correo")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // Required, up to 200 characters.
                    b.Property<string>("Direccion")
                        .IsRequired()
                        .HasMaxLength(200)
                        .HasColumnType("character varying(200)");

                    // Database default true, omitted on insert when the property holds its CLR
                    // default.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Required audit instants with no defaults.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required foreign key to Municipio.
                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // Nullable and unchecked, with no foreign key or index.
                    b.Property<Guid?>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Nullable foreign key to Usuario. Because the relationship is optional, the
                    // column may stay NULL, as it does in the seed row.
                    b.Property<Guid?>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Required unbounded text with no unique index.
                    b.Property<string>("Nit")
                        .IsRequired()
                        .HasColumnType("text");

                    // decimal(4, 2), so values lie between -99.99 and 99.99; the seed stores 0.00.
                    b.Property<decimal>("ProcMaxPrestamo")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(4, 2)")
                        .HasDefaultValue(0.00m);

                    // Required, up to 150 characters.
                    b.Property<string>("RazonSocial")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // Required, up to 50 characters. It is stored as text, so leading zeros and
                    // symbols are kept.
                    b.Property<string>("Telefono")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasColumnType("character varying(50)");

                    b.HasKey("Id");

                    // Indexes on the two foreign-key columns.
                    b.HasIndex("IdMunicipio");

                    b.HasIndex("IdUsuarioModificacion");

                    // Table EmpresaMaestras.
                    b.ToTable("EmpresaMaestras");

                    // Single seed row. Its Id is repeated as IdEmpresa in the DeduccionLegal and
                    // Usuario seeds, and its IdMunicipio matches the Municipio seed with
                    // CodigoDane 5088, so that municipio must remain seeded. No user columns are
                    // given, so both are NULL.
                    b.HasData(
                        new
                        {
                            Id = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                            Correo = "contacto@empresainicial.com",
                            Direccion = "Calle Principal #123, Zona Industrial",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 975, DateTimeKind.Unspecified).AddTicks(1343), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 975, DateTimeKind.Unspecified).AddTicks(1343), new TimeSpan(0, 0, 0, 0, 0)),
                            IdMunicipio = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                            Nit = "900123456-7",
                            ProcMaxPrestamo = 0.00m,
                            RazonSocial = "Empresa Inicial S.A.",
                            Telefono = "3001234567"
                        });
                });

            // Lookup of states used by Credito, CobroTrabajador and DetalleConsumo. Aplica groups
            // the states under short codes, and the same Nombre recurs in different groups, so a
            // state is identified by Id, or by Nombre together with Aplica, but not by Nombre
            // alone.
            modelBuilder.Entity("Domain.EstadoCredito", b =>
                {
                    // uuid key, referenced by three tables.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required, up to 5 characters, so a sixth character is rejected. The seeds
                    // use the values CR, CT, DC and T.
                    b.Property<string>("Aplica")
                        .IsRequired()
                        .HasMaxLength(5)
                        .HasColumnType("character varying(5)");

                    // Database default true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Creation instant only; this lookup has no modification or user columns.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required, up to 100 characters, and not unique: Aprobado, En Revision and
                    // Pagado each appear twice in the seed.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Primary key PK_EstadoCreditos on Id.
                    b.HasKey("Id");

                    // Table EstadoCreditos.
                    b.ToTable("EstadoCreditos");

                    // Thirteen fixed states: five under CR, two under CT, five under DC and one
                    // under T. Their keys differ in scattered digits rather than following a
                    // single counter, so each state is found by its exact Guid.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e915-5462-be9a-905326714782"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 12, 20, DateTimeKind.Unspecified).AddTicks(9798), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aprobado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-1462-be9a-905326714782"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 12, 20, DateTimeKind.Unspecified).AddTicks(9819), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "En Revision"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4162-be9a-905316714781"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 12, 20, DateTimeKind.Unspecified).AddTicks(9822), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cerrado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be2a-905326714782"),
                            Aplica = "CT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 12, 20, DateTimeKind.Unspecified).AddTicks(9825), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pagado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be2a-915326714784"),
                            Aplica = "CT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 12, 20, DateTimeKind.Unspecified).AddTicks(9826), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pendiente Por Pagar"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-905326714789"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 12, 20, DateTimeKind.Unspecified).AddTicks(9830), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vencido"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-905326784782"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 12, 20, DateTimeKind.Unspecified).AddTicks(9832), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "En Revision"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-901321784782"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 12, 20, DateTimeKind.Unspecified).AddTicks(9834), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aprobado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-905326734782"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 12, 20, DateTimeKind.Unspecified).AddTicks(9837), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pagado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-805326734783"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 12, 20, DateTimeKind.Unspecified).AddTicks(9839), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Rechazado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-805326734771"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 12, 20, DateTimeKind.Unspecified).AddTicks(9841), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Desembolsada"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-6462-be8a-901326714780"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 12, 20, DateTimeKind.Unspecified).AddTicks(9843), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bloqueado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-6462-be8a-905326714780"),
                            Aplica = "T",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 12, 20, DateTimeKind.Unspecified).AddTicks(9845), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "En Mora"
                        });
                });

            // Lookup of states referenced by the required Solicitud.IdEstadoSolicitud; three rows
            // are seeded.
            modelBuilder.Entity("Domain.EstadoSolicitud", b =>
                {
                    // uuid key, the target of Solicitud.IdEstadoSolicitud.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Database default true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required, up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    // Table EstadoSolicitudes.
                    b.ToTable("EstadoSolicitudes");

                    // Three fixed states whose keys differ only in the last digit: 2, 1 and 0. The
                    // first key is also used by the Rol and TipoUsuario seeds, which is legal
                    // because keys only need to be unique within each table.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 12, 15, DateTimeKind.Unspecified).AddTicks(4678), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pendiente"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 12, 15, DateTimeKind.Unspecified).AddTicks(4704), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aprobada"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 12, 15, DateTimeKind.Unspecified).AddTicks(4706), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Rechazada"
                        });
                });

            // Lookup with two seeded rows; Trabajador.IdGenero is a required foreign key to it.
            modelBuilder.Entity("Domain.Genero", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Database default true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required, up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    // Table Generos.
                    b.ToTable("Generos");

                    // Two fixed rows whose keys are unrelated to each other.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e4b38d68-d888-4b60-9e22-774b12f55b81"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 965, DateTimeKind.Unspecified).AddTicks(5787), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Masculino"
                        },
                        new
                        {
                            Id = new Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 965, DateTimeKind.Unspecified).AddTicks(5790), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Femenino"
                        });
                });

            // Municipio lookup under Departamento. DetalleConsumo, EmpresaMaestra, SubEmpresa,
            // Trabajador and Usuario all reference it with restricted deletes.
            modelBuilder.Entity("Domain.Municipio", b =>
                {
                    // uuid key. The seed keys follow no shared pattern, so each must be copied
                    // exactly wherever it is referenced.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required integer. In the seed rows, each value begins with the parent
                    // department's CodigoDane, for example 91001 under 91 and 5001 under 5; the
                    // database does not check this.
                    b.Property<int>("CodigoDane")
                        .HasColumnType("integer");

                    // Database default true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Creation instant only.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required foreign key to Departamento.
                    b.Property<Guid>("IdDepartamento")
                        .HasColumnType("uuid");

                    // Required, up to 150 characters. The same name may appear in both
                    // Departamentos and Municipios, as Caldas does.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    b.HasKey("Id");

                    // Index IX_Municipios_IdDepartamento, used for listing a department's
                    // municipios.
                    b.HasIndex("IdDepartamento");

                    // Table Municipios.
                    b.ToTable("Municipios");

                    // Forty-two fixed rows: eleven under the department key ending 55179 and
                    // thirty-one under the one ending 55180. The row with CodigoDane 5088 is the
                    // one the EmpresaMaestra and Usuario seeds point at. Their foreign keys block
                    // deleting it, and omitting it from this seed would make their inserts fail.
                    b.HasData(
                        new
                        {
                            Id = new Guid("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
                            CodigoDane = 91001,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1483), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Leticia"
                        },
                        new
                        {
                            Id = new Guid("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
                            CodigoDane = 91263,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1497), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "El Encanto"
                        },
                        new
                        {
                            Id = new Guid("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
                            CodigoDane = 91405,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1500), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Chorrera"
                        },
                        new
                        {
                            Id = new Guid("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
                            CodigoDane = 91407,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1504), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Pedrera"
                        },
                        new
                        {
                            Id = new Guid("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
                            CodigoDane = 91430,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1507), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Victoria"
                        },
                        new
                        {
                            Id = new Guid("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
                            CodigoDane = 91460,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1511), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Miriti - Paraná"
                        },
                        new
                        {
                            Id = new Guid("f5427102-fd1f-49f7-9284-815f6d2b1760"),
                            CodigoDane = 91530,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1515), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Alegría"
                        },
                        new
                        {
                            Id = new Guid("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
                            CodigoDane = 91536,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1518), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Arica"
                        },
                        new
                        {
                            Id = new Guid("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
                            CodigoDane = 91540,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1522), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Nariño"
                        },
                        new
                        {
                            Id = new Guid("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
                            CodigoDane = 91669,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1525), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Santander"
                        },
                        new
                        {
                            Id = new Guid("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
                            CodigoDane = 91798,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1530), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Tarapacá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                            CodigoDane = 5001,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1535), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Medellín"
                        },
                        new
                        {
                            Id = new Guid("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
                            CodigoDane = 5002,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1538), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Abejorral"
                        },
                        new
                        {
                            Id = new Guid("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
                            CodigoDane = 5004,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1542), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Abriaquí"
                        },
                        new
                        {
                            Id = new Guid("f5b97f95-2395-4269-8174-5a330e40c3cf"),
                            CodigoDane = 5021,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1546), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Alejandría"
                        },
                        new
                        {
                            Id = new Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
                            CodigoDane = 5030,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1549), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Amagá"
                        },
                        new
                        {
                            Id = new Guid("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
                            CodigoDane = 5031,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1554), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Amalfi"
                        },
                        new
                        {
                            Id = new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
                            CodigoDane = 5034,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1558), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Andes"
                        },
                        new
                        {
                            Id = new Guid("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
                            CodigoDane = 5036,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1562), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Angelópolis"
                        },
                        new
                        {
                            Id = new Guid("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
                            CodigoDane = 5038,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1565), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Angostura"
                        },
                        new
                        {
                            Id = new Guid("e391edb1-5e89-45d3-8109-70762fc2f06d"),
                            CodigoDane = 5040,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1569), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Anorí"
                        },
                        new
                        {
                            Id = new Guid("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
                            CodigoDane = 5042,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1572), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Santa Fe de Antioquia"
                        },
                        new
                        {
                            Id = new Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
                            CodigoDane = 5044,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1576), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Anzá"
                        },
                        new
                        {
                            Id = new Guid("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
                            CodigoDane = 5045,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1579), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Apartadó"
                        },
                        new
                        {
                            Id = new Guid("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
                            CodigoDane = 5051,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1582), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Arboletes"
                        },
                        new
                        {
                            Id = new Guid("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
                            CodigoDane = 5055,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1586), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Argelia"
                        },
                        new
                        {
                            Id = new Guid("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
                            CodigoDane = 5059,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1589), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Armenia"
                        },
                        new
                        {
                            Id = new Guid("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
                            CodigoDane = 5079,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1592), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Barbosa"
                        },
                        new
                        {
                            Id = new Guid("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
                            CodigoDane = 5086,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1595), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Belmira"
                        },
                        new
                        {
                            Id = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                            CodigoDane = 5088,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1598), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Bello"
                        },
                        new
                        {
                            Id = new Guid("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
                            CodigoDane = 5091,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1601), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Betania"
                        },
                        new
                        {
                            Id = new Guid("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
                            CodigoDane = 5093,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1604), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Betulia"
                        },
                        new
                        {
                            Id = new Guid("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
                            CodigoDane = 5101,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1607), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Ciudad Bolívar"
                        },
                        new
                        {
                            Id = new Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
                            CodigoDane = 5107,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1611), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Briceño"
                        },
                        new
                        {
                            Id = new Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
                            CodigoDane = 5113,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1614), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Buriticá"
                        },
                        new
                        {
                            Id = new Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
                            CodigoDane = 5120,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1617), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Cáceres"
                        },
                        new
                        {
                            Id = new Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
                            CodigoDane = 5125,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1620), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caicedo"
                        },
                        new
                        {
                            Id = new Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
                            CodigoDane = 5129,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1623), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caldas"
                        },
                        new
                        {
                            Id = new Guid("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
                            CodigoDane = 5134,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1627), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Campamento"
                        },
                        new
                        {
                            Id = new Guid("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
                            CodigoDane = 5138,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1630), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Cañasgordas"
                        },
                        new
                        {
                            Id = new Guid("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
                            CodigoDane = 5142,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1633), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caracolí"
                        },
                        new
                        {
                            Id = new Guid("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
                            CodigoDane = 5145,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 967, DateTimeKind.Unspecified).AddTicks(1636), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caramanta"
                        });
                });

            // Lookup referenced by the required Trabajador.IdNivelRiesgo. Unlike the other
            // lookups, it tracks user columns and a modification instant. One row is seeded.
            modelBuilder.Entity("Domain.NivelRiesgo", b =>
                {
                    // uuid key, the target of Trabajador.IdNivelRiesgo.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Database default true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Plain uuid, unchecked.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Required foreign key to Usuario.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Required, up to 150 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    b.HasKey("Id");

                    // Index on the Usuario foreign key.
                    b.HasIndex("IdUsuarioModificacion");

                    // Table NivelesRiesgos.
                    b.ToTable("NivelesRiesgos");

                    // Single seed row whose IdUsuarioModificacion is the seeded Usuario key, so
                    // that user is inserted first. Its two timestamps are 7 ticks, or 0.7
                    // microseconds, apart, a gap that PostgreSQL's microsecond resolution cannot
                    // represent exactly.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714708"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 998, DateTimeKind.Unspecified).AddTicks(4838), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 998, DateTimeKind.Unspecified).AddTicks(4831), new TimeSpan(0, 0, 0, 0, 0)),
                            IdUsuarioCreacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            IdUsuarioModificacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Alto"
                        });
                });

            // Header record of a PagoAliado over a period for one SubEmpresa, with
            // DetallePagoAliado lines. Like CobroAliado, it has only a creation instant and uses
            // IdUsuarioCreacion as its Usuario foreign key.
            modelBuilder.Entity("Domain.PagoAliado", b =>
                {
                    // uuid key, referenced by DetallePagoAliado.IdPagoAliado.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Both period bounds are required, and the database does not check their
                    // order.
                    b.Property<DateTimeOffset>("FechaFinal")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaIncial")
                        .HasColumnType("timestamp with time zone");

                    // Required foreign key to EmpresaMaestra.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Required foreign key to SubEmpresa.
                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // Required and indexed foreign key to Usuario.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Optional text.
                    b.Property<string>("Observacion")
                        .HasColumnType("text");

                    // decimal(24, 2) with no default and no store generation, unlike
                    // CobroAliado.Total. EF Core always sends the value, so zero is written
                    // explicitly, and a raw INSERT that omits the column fails the NOT NULL
                    // constraint.
                    b.Property<decimal>("Total")
                        .HasColumnType("decimal(24, 2)");

                    b.HasKey("Id");

                    // Indexes on the three foreign-key columns.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdUsuarioCreacion");

                    // Table PagoAliados.
                    b.ToTable("PagoAliados");
                });

            // Payment batch for a SubEmpresa over a period, typed by TipoPagoTrabajador and
            // optionally tied to one Trabajador. DetallePagoTrabajador rows apply it to individual
            // CobroTrabajador records.
            modelBuilder.Entity("Domain.PagoTrabajador", b =>
                {
                    // uuid key, referenced by DetallePagoTrabajador.IdPagoTrabajador.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required period bounds, not checked against each other.
                    b.Property<DateTimeOffset>("FechaFinal")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaIncial")
                        .HasColumnType("timestamp with time zone");

                    // Required foreign key to EmpresaMaestra.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Required foreign key to SubEmpresa.
                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // Required foreign key to TipoPagoTrabajador, whose seed holds two rows.
                    b.Property<Guid>("IdTipoPagoTrabajador")
                        .HasColumnType("uuid");

                    // Nullable foreign key to Trabajador. The optional link lets a batch exist
                    // with no single worker attached.
                    b.Property<Guid?>("IdTrabajador")
                        .HasColumnType("uuid");

                    // Required foreign key to Usuario, as on PagoAliado.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Optional text.
                    b.Property<string>("Observacion")
                        .HasColumnType("text");

                    // decimal(24, 2) with a default of 0.00, store-generated on add, so a zero
                    // value is omitted and the database supplies 0.00.
                    b.Property<decimal>("Total")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0.00m);

                    // Nullable decimal(24, 2) with a default of 0.00. A null value on insert is
                    // omitted and stored as 0.00.
                    b.Property<decimal?>("ValorAbono")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0.00m);

                    b.HasKey("Id");

                    // Five indexes, one per foreign-key column, including the optional
                    // IdTrabajador.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTipoPagoTrabajador");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioCreacion");

                    // Table PagoTrabajadores.
                    b.ToTable("PagoTrabajadores");
                });

            // Permission lookup joined to Rol through RolPermiso. No rows are seeded here, so
            // every RolPermiso row needs a Permiso inserted before it.
            modelBuilder.Entity("Domain.Permiso", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Database default true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required, up to 100 characters, with no unique index.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    // Table Permisos.
                    b.ToTable("Permisos");
                });

            // Role lookup. Usuario.IdRol is a required foreign key to it, and RolPermiso links
            // roles to permissions. Six rows are seeded.
            modelBuilder.Entity("Domain.Rol", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Database default true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required, up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    // Table Roles.
                    b.ToTable("Roles");

                    // Six fixed roles whose keys differ only in the last two digits. The key
                    // ending 82 is the IdRol of the seeded Usuario, so that role row must stay
                    // seeded.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 965, DateTimeKind.Unspecified).AddTicks(6904), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Super Admin"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 965, DateTimeKind.Unspecified).AddTicks(6917), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Analista"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 965, DateTimeKind.Unspecified).AddTicks(6929), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aliado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 965, DateTimeKind.Unspecified).AddTicks(6934), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Trabajador"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714792"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 965, DateTimeKind.Unspecified).AddTicks(6936), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Auditor"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714794"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 965, DateTimeKind.Unspecified).AddTicks(6941), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cliente"
                        });
                });

            // Join between Rol and Permiso with its own uuid key. No unique index covers the pair,
            // so the database accepts the same role-permission pair twice.
            modelBuilder.Entity("Domain.RolPermiso", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Creation instant only.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required foreign key to Permiso.
                    b.Property<Guid>("IdPermiso")
                        .HasColumnType("uuid");

                    // Required foreign key to Rol.
                    b.Property<Guid>("IdRol")
                        .HasColumnType("uuid");

                    b.HasKey("Id");

                    // Separate single-column indexes on each side of the join rather than one
                    // composite index.
                    b.HasIndex("IdPermiso");

                    b.HasIndex("IdRol");

                    // Table RolPermisos.
                    b.ToTable("RolPermisos");
                });

            // Solicitud row for a Trabajador with a Cupo amount, a type and a state;
            // Credito.IdSolicitud points back to it. It has six foreign keys, all required.
            modelBuilder.Entity("Domain.Solicitud", b =>
                {
                    // uuid key, referenced by Credito.IdSolicitud.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // decimal(18, 2) with a default of 0.00.
                    b.Property<decimal>("Cupo")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required foreign key to EmpresaMaestra.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Required foreign key to EstadoSolicitud, whose seed holds three states.
                    b.Property<Guid>("IdEstadoSolicitud")
                        .HasColumnType("uuid");

                    // Required foreign key to SubEmpresa.
                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // Required foreign key to TipoSolicitud.
                    b.Property<Guid>("IdTipoSolicitud")
                        .HasColumnType("uuid");

                    // Required foreign key to Trabajador.
                    b.Property<Guid>("IdTrabajador")
                        .HasColumnType("uuid");

                    // Plain uuid, unchecked.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Required foreign key to Usuario.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Nullable bigint with no default, sequence or unique index, so numbering is
                    // left entirely to whatever writes the row.
                    b.Property<long?>("NumSolicitud")
                        .HasColumnType("bigint");

                    // The three observation columns are separate optional texts, each of which may
                    // be NULL independently of IdEstadoSolicitud.
                    b.Property<string>("Observacion")
                        .HasColumnType("text");

                    b.Property<string>("ObservacionAprueba")
                        .HasColumnType("text");

                    b.Property<string>("ObservacionRechazo")
                        .HasColumnType("text");

                    b.HasKey("Id");

                    // Six indexes, one per foreign-key column.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoSolicitud");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTipoSolicitud");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioModificacion");

                    // Table Solicitudes.
                    b.ToTable("Solicitudes");
                });

            // SubEmpresa under an EmpresaMaestra, with a TipoEmpresa, a Municipio and an optional
            // Subscripcion. Eight tables reference it through a required IdSubEmpresa, and Usuario
            // does so optionally.
            modelBuilder.Entity("Domain.SubEmpresa", b =>
                {
                    // uuid key, the target of every IdSubEmpresa foreign key in the model.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required, up to 150 characters.
                    b.Property<string>("Correo")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // Required, up to 200 characters.
                    b.Property<string>("Direccion")
                        .IsRequired()
                        .HasMaxLength(200)
                        .HasColumnType("character varying(200)");

                    // Database default true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Required timestamptz, the same PostgreSQL type as the other instant columns
                    // under a shorter name.
                    b.Property<DateTimeOffset>("FechaCobro")
                        .HasColumnType("timestamptz");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required foreign key to EmpresaMaestra.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Required foreign key to Municipio.
                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // Nullable foreign key to Subscripcion; optional, so a sub-company may have
                    // none.
                    b.Property<Guid?>("IdSubscripcion")
                        .HasColumnType("uuid");

                    // Required foreign key to TipoEmpresa; the navigation for it is named
                    // TipoEmpresas.
                    b.Property<Guid>("IdTipoEmpresa")
                        .HasColumnType("uuid");

                    // Plain uuid, unchecked.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Required foreign key to Usuario.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Required unbounded text.
                    b.Property<string>("Nit")
                        .IsRequired()
                        .HasColumnType("text");

                    // Nullable decimal(18, 2), unlike the decimal(4, 2) percentage columns
                    // elsewhere, so it accepts values well above 100, up to 16 integer digits. A
                    // null on insert is omitted and stored as 0.00.
                    b.Property<decimal?>("PorcCobro")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // Required, up to 150 characters.
                    b.Property<string>("RazonSocial")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // Required, up to 50 characters.
                    b.Property<string>("Telefono")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasColumnType("character varying(50)");

                    // Nullable decimal(18, 2) with a default of 0.00, following the same insert
                    // rule as PorcCobro.
                    b.Property<decimal?>("ValorSubscripcion")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    b.HasKey("Id");

                    // Five indexes, one per foreign-key column, including the optional
                    // IdSubscripcion.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdMunicipio");

                    b.HasIndex("IdSubscripcion");

                    b.HasIndex("IdTipoEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    // Table SubEmpresas.
                    b.ToTable("SubEmpresas");
                });

            // Lookup referenced by the optional SubEmpresa.IdSubscripcion; four rows are seeded.
            modelBuilder.Entity("Domain.Subscripcion", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Database default true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required, up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    // Table Subscripciones.
                    b.ToTable("Subscripciones");

                    // Four fixed rows whose keys differ in the digit after e995-. No other seed
                    // row references them.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-1462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 965, DateTimeKind.Unspecified).AddTicks(3774), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Mensual"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-2462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 965, DateTimeKind.Unspecified).AddTicks(3826), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Trimestral"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-3462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 965, DateTimeKind.Unspecified).AddTicks(3829), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Semestral"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-6462-be9a-905326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 965, DateTimeKind.Unspecified).AddTicks(3831), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Anual"
                        });
                });

            // TasaInteres table per EmpresaMaestra, referenced by the optional
            // Credito.IdTasaInteres. Each row carries three two-decimal rate columns and a
            // required Vigencia instant.
            modelBuilder.Entity("Domain.TasaInteres", b =>
                {
                    // uuid key, the target of Credito.IdTasaInteres.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Database default true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required foreign key to EmpresaMaestra.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Plain uuid, unchecked.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Required foreign key to Usuario; on the Usuario side the collection is named
                    // TasaInteres.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Required unbounded text.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasColumnType("text");

                    // decimal(18, 2) with a default of 0.00. Scale 2 rounds on store, so 0.055
                    // becomes 0.06 and 0.004 becomes 0.00.
                    b.Property<decimal>("Porcentaje")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // Same type and rounding as Porcentaje: a value written with more than two
                    // decimals keeps only two.
                    b.Property<decimal>("PorcentajeDiario")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // Same type and default. The database does not relate the three rate columns
                    // to one another.
                    b.Property<decimal>("PorcentajeMensual")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // Required timestamptz with no default.
                    b.Property<DateTimeOffset>("Vigencia")
                        .HasColumnType("timestamp with time zone");

                    b.HasKey("Id");

                    // Indexes on both foreign-key columns.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    // Table TasaIntereses.
                    b.ToTable("TasaIntereses");
                });

            // Lookup with two seeded rows, referenced by the required
            // DetalleConsumo.IdTipoConsumo.
            modelBuilder.Entity("Domain.TipoConsumo", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Database default true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required, up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    // Table TipoConsumos.
                    b.ToTable("TipoConsumos");

                    // Two fixed rows whose keys match except in the last digits.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326114708"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 961, DateTimeKind.Unspecified).AddTicks(5993), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Avance"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326114798"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 961, DateTimeKind.Unspecified).AddTicks(6029), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Credito Consumo"
                        });
                });

            // Lookup referenced by Trabajador.IdTipoContrato, with a DeduccioneLegal flag per row;
            // six rows are seeded.
            modelBuilder.Entity("Domain.TipoContrato", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // The default false matches bool's CLR default, so a new row holds false
                    // unless the property is set to true, whether EF Core sends the column or
                    // omits it.
                    b.Property<bool>("DeduccioneLegal")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(false);

                    // Database default true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required, up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    // Table TipoContratos.
                    b.ToTable("TipoContratos");

                    // Six fixed rows with DeduccioneLegal given explicitly: two are true and four
                    // are false. Every listed column is written by the seed, even where it equals
                    // the database default.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714708"),
                            DeduccioneLegal = false,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 999, DateTimeKind.Unspecified).AddTicks(837), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 999, DateTimeKind.Unspecified).AddTicks(838), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Prestación De Servicios"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714798"),
                            DeduccioneLegal = true,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 999, DateTimeKind.Unspecified).AddTicks(850), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 999, DateTimeKind.Unspecified).AddTicks(850), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Contrato a término indefinido"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714701"),
                            DeduccioneLegal = true,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 999, DateTimeKind.Unspecified).AddTicks(853), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 999, DateTimeKind.Unspecified).AddTicks(853), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Contrato a Término Fijo"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714703"),
                            DeduccioneLegal = false,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 999, DateTimeKind.Unspecified).AddTicks(856), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 999, DateTimeKind.Unspecified).AddTicks(856), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Contrato de Obra o labor"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714704"),
                            DeduccioneLegal = false,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 999, DateTimeKind.Unspecified).AddTicks(858), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 999, DateTimeKind.Unspecified).AddTicks(859), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Contrato civil por prestación de servicios"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714705"),
                            DeduccioneLegal = false,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 999, DateTimeKind.Unspecified).AddTicks(862), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 999, DateTimeKind.Unspecified).AddTicks(862), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Contrato de aprendizaje"
                        });
                });

            // Lookup referenced by CuentaBancaria and Trabajador through IdTipoCuenta; two rows
            // are seeded.
            modelBuilder.Entity("Domain.TipoCuenta", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Database default true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required, up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    // Table TipoCuentas.
                    b.ToTable("TipoCuentas");

                    // Two fixed rows whose keys share a prefix with several other lookups' keys;
                    // keys need only be unique within TipoCuentas.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714708"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 961, DateTimeKind.Unspecified).AddTicks(8092), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 961, DateTimeKind.Unspecified).AddTicks(8088), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Ahorros"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714798"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 961, DateTimeKind.Unspecified).AddTicks(8103), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 961, DateTimeKind.Unspecified).AddTicks(8101), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Corriente"
                        });
                });

            // Lookup with a Codigo and a Nombre, referenced by Trabajador.IdTipoDoc; twelve rows
            // are seeded.
            modelBuilder.Entity("Domain.TipoDocumento", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required, up to 100 characters, with no unique index; the seeded codes
                    // happen to be distinct.
                    b.Property<string>("Codigo")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Database default true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required, up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    // Table TipoDocumentos.
                    b.ToTable("TipoDocumentos");

                    // Twelve fixed rows keyed by unrelated Guids. The foreign key on Trabajador is
                    // named IdTipoDoc, not IdTipoDocumento, so any join between the two tables
                    // uses that column.
                    b.HasData(
                        new
                        {
                            Id = new Guid("08dbaee2-5540-419c-8eec-1d6dadfc3823"),
                            Codigo = "RC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(9149), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(9143), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Registro civil"
                        },
                        new
                        {
                            Id = new Guid("f68ebca5-5bca-4113-950d-7ae3b4ff6884"),
                            Codigo = "TI",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(9163), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(9160), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Tarjeta de identidad"
                        },
                        new
                        {
                            Id = new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                            Codigo = "CC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(9167), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(9164), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cédula de ciudadanía"
                        },
                        new
                        {
                            Id = new Guid("faef4e90-839b-4a74-9b62-8cf4e2a93a54"),
                            Codigo = "TE",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(9170), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(9168), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Tarjeta de extranjería"
                        },
                        new
                        {
                            Id = new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                            Codigo = "CE",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(9185), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(9171), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cédula de extranjería"
                        },
                        new
                        {
                            Id = new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                            Codigo = "NIT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(9191), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(9187), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "NIT"
                        },
                        new
                        {
                            Id = new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                            Codigo = "PA",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(9195), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(9192), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pasaporte"
                        },
                        new
                        {
                            Id = new Guid("4a4c3c4d-85d1-4b6f-b7c2-0b4f1d2b5e4e"),
                            Codigo = "DIE",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(9200), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(9196), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Documento de identificación extranjero"
                        },
                        new
                        {
                            Id = new Guid("8b4e3b5d-73c2-4d4a-a3b1-1d3f1b2b5e4e"),
                            Codigo = "NITP",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(9203), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(9201), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "NIT de otro país"
                        },
                        new
                        {
                            Id = new Guid("9d5c4c5e-9b1d-4c7a-b2b2-3e4b1f2a5c6d"),
                            Codigo = "NUIP",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(9208), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(9205), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "NUIP"
                        },
                        new
                        {
                            Id = new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                            Codigo = "PEP",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(9212), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(9209), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "PEP (Permiso Especial de Permanencia)"
                        },
                        new
                        {
                            Id = new Guid("bc7c6d6f-5c2e-4d9a-d4b1-5f6c3b4a7e8f"),
                            Codigo = "PPT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(9215), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(9213), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "PPT (Permiso Protección Temporal)"
                        });
                });

            // Lookup referenced by the required SubEmpresa.IdTipoEmpresa; three rows are seeded.
            modelBuilder.Entity("Domain.TipoEmpresa", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Database default true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required, up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    // Table TipoEmpresas.
                    b.ToTable("TipoEmpresas");

                    // Three fixed rows whose keys differ in a few middle digits of the last group.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326712780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(8184), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Empresa Cliente - Aliada"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326711780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(8198), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Empresa Aliada"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326718793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(8202), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Empresa Cliente"
                        });
                });

            // Lookup referenced by the optional Credito.IdTipoPago; three rows are seeded.
            modelBuilder.Entity("Domain.TipoPago", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Database default true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required, up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    // Table TipoPagos.
                    b.ToTable("TipoPagos");

                    // Three fixed rows with unrelated keys.
                    b.HasData(
                        new
                        {
                            Id = new Guid("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 12, 15, DateTimeKind.Unspecified).AddTicks(5559), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Mensual"
                        },
                        new
                        {
                            Id = new Guid("a45b68c2-7d8f-4f62-bc6d-6bda0f6a1d6e"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 12, 15, DateTimeKind.Unspecified).AddTicks(5595), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Semanal"
                        },
                        new
                        {
                            Id = new Guid("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 12, 15, DateTimeKind.Unspecified).AddTicks(5597), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Quincenal"
                        });
                });

            // Lookup referenced by the required PagoTrabajador.IdTipoPagoTrabajador; two rows are
            // seeded.
            modelBuilder.Entity("Domain.TipoPagoTrabajador", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Database default true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required, up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    // Table TipoPagoTrabajadores.
                    b.ToTable("TipoPagoTrabajadores");

                    // Two fixed rows whose keys differ from the TipoPago seed keys in a single
                    // digit each. They are separate tables, so this causes no clash.
                    b.HasData(
                        new
                        {
                            Id = new Guid("b14f58f4-5c5d-4b92-8a54-7c0f0cb9e3bc"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 12, 48, DateTimeKind.Unspecified).AddTicks(2548), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Abono"
                        },
                        new
                        {
                            Id = new Guid("a45b68c2-7d8f-4f63-bc6d-6bda0f6a1d6e"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 12, 48, DateTimeKind.Unspecified).AddTicks(2569), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pago Total"
                        });
                });

            // Lookup referenced by the required Solicitud.IdTipoSolicitud; two rows are seeded.
            modelBuilder.Entity("Domain.TipoSolicitud", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Database default true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required, up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    // Table TipoSolicitudes.
                    b.ToTable("TipoSolicitudes");

                    // Two fixed rows whose keys differ in the last four digits.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326711980"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 12, 15, DateTimeKind.Unspecified).AddTicks(6220), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aumento De Cupo"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326718993"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 12, 15, DateTimeKind.Unspecified).AddTicks(6229), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Credito"
                        });
                });

            // Lookup referenced by the required Usuario.IdTipoUsuario; five rows are seeded.
            modelBuilder.Entity("Domain.TipoUsuario", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Database default true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required, up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    // Table TipoUsuarios.
                    b.ToTable("TipoUsuarios");

                    // Five fixed rows. The key ending 82 is the IdTipoUsuario of the seeded
                    // Usuario and is the same literal Guid as the first Rol seed; this is legal
                    // because each table checks key uniqueness only within itself.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714789"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(7084), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cliente-Aliado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(7098), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "EmprasaMaestra"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(7101), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Trabajador"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(7104), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Empresa Aliada"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 966, DateTimeKind.Unspecified).AddTicks(7106), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Empresa Cliente"
                        });
                });

            // Trabajador record with identity, contact, contract and pay data, placed under an
            // EmpresaMaestra and a SubEmpresa. Eleven foreign keys reach lookups such as Banco,
            // Genero and TipoContrato, and only IdDeduccionLegal is optional. Solicitud, Credito,
            // DetalleConsumo, CobroTrabajador, PagoTrabajador and Usuario reference it in turn.
            modelBuilder.Entity("Domain.Trabajador", b =>
                {
                    // uuid key, referenced by six tables.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // decimal(18, 2) with a default of 0.00. The database does not derive it from
                    // SalarioBase or from the deductions.
                    b.Property<decimal>("CapacidadEndeudamiento")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // Required, up to 250 characters.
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

                    // Database default true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Required creation instant with no default.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Both contract instants are nullable and are not checked against each other.
                    b.Property<DateTimeOffset?>("FechaFinContrato")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset?>("FechaInicioContrato")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required timestamptz, the same PostgreSQL type as timestamp with time zone,
                    // so it stores an instant rather than a calendar date.
                    b.Property<DateTimeOffset>("FechaNacimiento")
                        .HasColumnType("timestamptz");

                    // Optional unbounded text, as is Foto.
                    b.Property<string>("Firma")
                        .HasColumnType("text");

                    b.Property<string>("Foto")
                        .HasColumnType("text");

                    // Required foreign key to Banco.
                    b.Property<Guid>("IdBanco")
                        .HasColumnType("uuid");

                    // Foreign key to DeduccionLegal, the one optional relationship on this table.
                    b.Property<Guid>("IdDeduccionLegal")
                        .HasColumnType("uuid");

                    // Required foreign key to EmpresaMaestra.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Required foreign key to Genero.
                    b.Property<Guid>("IdGenero")
                        .HasColumnType("uuid");

                    // Required foreign key to Municipio.
                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // Required foreign key to NivelRiesgo, which seeds a single row.
                    b.Property<Guid>("IdNivelRiesgo")
                        .HasColumnType("uuid");

                    // Required foreign key to SubEmpresa.
                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // Required foreign key to TipoContrato.
                    b.Property<Guid>("IdTipoContrato")
                        .HasColumnType("uuid");

                    // Required foreign key to TipoCuenta.
                    b.Property<Guid>("IdTipoCuenta")
                        .HasColumnType("uuid");

                    // Required foreign key to TipoDocumento under the shorter name IdTipoDoc.
                    b.Property<Guid>("IdTipoDoc")
                        .HasColumnType("uuid");

                    // Plain uuid, unchecked.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Required foreign key to Usuario.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Optional text, stored on the worker row itself and separate from
                    // CuentasBancarias, whose rows belong to companies.
                    b.Property<string>("NumCuentaBancaria")
                        .HasColumnType("text");

                    // Required unbounded text with no unique index, so the database does not stop
                    // two workers holding the same value.
                    b.Property<string>("NumDoc")
                        .IsRequired()
                        .HasColumnType("text");

                    // decimal(18, 2) with a default of 0.00.
                    b.Property<decimal>("OtroIngreso")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // decimal(18, 2) amount with a default of 0.00, distinct from the decimal(4,
                    // 2) PorcentajePension on DeduccionLegal. The database computes neither from
                    // the other.
                    b.Property<decimal>("Pension")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // Required, up to 100 characters.
                    b.Property<string>("PrimerApellido")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.Property<string>("PrimerNombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // decimal(18, 2) with a default of 0.00. A zero salary on insert is omitted
                    // and stored as the same 0.00.
                    b.Property<decimal>("SalarioBase")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // Nullable decimal(18, 2); a null on insert becomes 0.00 through the database
                    // default.
                    b.Property<decimal?>("SalarioDevengado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // decimal(18, 2) amount with a default of 0.00, stored independently of
                    // PorcentajeSalud.
                    b.Property<decimal>("Salud")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // Required, up to 100 characters, while SegundoNombre is optional.
                    b.Property<string>("SegundoApellido")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Optional, up to 100 characters.
                    b.Property<string>("SegundoNombre")
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Optional, up to 20 characters, so a 21-character value is rejected.
                    b.Property<string>("Telefono")
                        .HasMaxLength(20)
                        .HasColumnType("character varying(20)");

                    // Second optional phone column with the same 20-character limit.
                    b.Property<string>("Telefono2")
                        .HasMaxLength(20)
                        .HasColumnType("character varying(20)");

                    b.HasKey("Id");

                    // Eleven non-unique indexes, one per foreign-key column, named
                    // IX_Trabajadores_<column>.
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

                    // Table Trabajadores.
                    b.ToTable("Trabajadores");
                });

            // User account with a Rol and a TipoUsuario, optionally tied to an EmpresaMaestra, a
            // SubEmpresa or a Trabajador, and linked to another Usuario through
            // IdUsuarioModificacion. Most tables reference Usuario with restricted deletes, so a
            // user named in any checked user column cannot be deleted.
            modelBuilder.Entity("Domain.Usuario", b =>
                {
                    // uuid key; the self-referencing IdUsuarioModificacion also points here.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required, up to 100 characters.
                    b.Property<string>("Apellido")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Required unbounded text. The database stores the string as given and applies
                    // no transformation of its own.
                    b.Property<string>("Contrasena")
                        .IsRequired()
                        .HasColumnType("text");

                    // Required, up to 255 characters, with no unique index in this model.
                    b.Property<string>("Correo")
                        .IsRequired()
                        .HasMaxLength(255)
                        .HasColumnType("character varying(255)");

                    // Database default true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Required audit instants with no defaults.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Nullable foreign key to EmpresaMaestra; optional, so a user may belong to
                    // none.
                    b.Property<Guid?>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Required foreign key to Municipio.
                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // Required foreign key to Rol.
                    b.Property<Guid>("IdRol")
                        .HasColumnType("uuid");

                    // Nullable foreign key to SubEmpresa.
                    b.Property<Guid?>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // Required foreign key to TipoUsuario.
                    b.Property<Guid>("IdTipoUsuario")
                        .HasColumnType("uuid");

                    // Nullable foreign key to Trabajador. The relationship is one-to-many, so
                    // several users may point at the same worker.
                    b.Property<Guid?>("IdTrabajador")
                        .HasColumnType("uuid");

                    // Plain uuid, not a foreign key.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Required self-referencing foreign key to Usuario. A new user must name an
                    // existing user, or its own key, here.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Required, up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    // Seven indexes, one per foreign-key column, including the self reference.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdMunicipio");

                    b.HasIndex("IdRol");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTipoUsuario");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioModificacion");

                    // Table Usuarios.
                    b.ToTable("Usuarios");

                    // Single seed row linking the seeded EmpresaMaestra, the Municipio with
                    // CodigoDane 5088, and the Rol and TipoUsuario keys ending 82. It uses its own
                    // Id for both user columns. Pointing IdUsuarioModificacion at itself satisfies
                    // the required self reference without needing any earlier user.
                    b.HasData(
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Apellido = "Sistema",
                            Contrasena = "8c6976e5b5410415bde908bd4dee15dfb167a9c873fc4bb8a81f6f2ab448a918",
                            Correo = "admin@sistema.com",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 994, DateTimeKind.Unspecified).AddTicks(852), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 18, 1, 58, 11, 994, DateTimeKind.Unspecified).AddTicks(852), new TimeSpan(0, 0, 0, 0, 0)),
                            IdEmpresa = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                            IdMunicipio = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                            IdRol = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            IdTipoUsuario = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            IdUsuarioCreacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            IdUsuarioModificacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Admin"
                        });
                });

            // Second pass, relationships for CapitalInversion. Each HasOne/WithMany pair names the
            // navigation on both ends and binds the foreign-key property declared in the first
            // pass.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
                    // Required link through IdEmpresa. DeleteBehavior.Restrict becomes ON DELETE
                    // RESTRICT, so deleting a company that still owns a capital row raises a
                    // foreign-key violation. EF Core likewise neither cascades to nor nulls out
                    // tracked dependents.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("CapitalInversiones")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required link through IdUsuarioModificacion; IdUsuarioCreacion is left
                    // without any relationship.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("CapitalInversiones")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Registers the reference navigations so EF Core can fix them up when related
                    // entities are loaded; they add no columns.
                    b.Navigation("EmpresaMaestra");

                    b.Navigation("Usuario");
                });

            // Three required, restricted links. The Usuario link uses IdUsuarioCreacion because
            // this table has no modification column.
            modelBuilder.Entity("Domain.CobroAliado", b =>
                {
                    // Company link through IdEmpresa, listed on EmpresaMaestra as CobroAliados.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("CobroAliados")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // SubEmpresa link; a sub-company with headers here cannot be deleted until
                    // they are gone.
                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("CobroAliados")
                        .HasForeignKey("IdSubEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Usuario link through IdUsuarioCreacion, listed on the user side as
                    // CobroAliados.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("CobroAliados")
                        .HasForeignKey("IdUsuarioCreacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Reference navigations for the three links.
                    b.Navigation("EmpresaMaestra");

                    b.Navigation("SubEmpresa");

                    b.Navigation("Usuario");
                });

            // Six required, restricted links for CobroTrabajador.
            modelBuilder.Entity("Domain.CobroTrabajador", b =>
                {
                    // Binds DetalleConsumo to the lower-case-c property IdDetalleconsumo; the
                    // inverse collection on DetalleConsumo is CobroTrabajadores.
                    b.HasOne("Domain.DetalleConsumo", "DetalleConsumo")
                        .WithMany("CobroTrabajadores")
                        .HasForeignKey("IdDetalleconsumo")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Company link through IdEmpresa.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("CobroTrabajadores")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // EstadoCredito link, so a state in use by any row here cannot be deleted.
                    b.HasOne("Domain.EstadoCredito", "EstadoCredito")
                        .WithMany("CobroTrabajadores")
                        .HasForeignKey("IdEstadoCredito")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // SubEmpresa link.
                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("CobroTrabajadores")
                        .HasForeignKey("IdSubEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Trabajador link, listed on Trabajador as CobroTrabajadores.
                    b.HasOne("Domain.Trabajador", "Trabajador")
                        .WithMany("CobroTrabajadores")
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Usuario link through IdUsuarioModificacion.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("CobroTrabajadores")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Six reference navigations, one per link.
                    b.Navigation("DetalleConsumo");

                    b.Navigation("EmpresaMaestra");

                    b.Navigation("EstadoCredito");

                    b.Navigation("SubEmpresa");

                    b.Navigation("Trabajador");

                    b.Navigation("Usuario");
                });

            // Nine links for Credito. The three without IsRequired are optional and rely on
            // nullable keys.
            modelBuilder.Entity("Domain.Credito", b =>
                {
                    // Optional CapitalInversion link. With no IsRequired and a nullable
                    // IdCapitalInversion, a credit may have no capital row.
                    b.HasOne("Domain.CapitalInversion", "CapitalInversion")
                        .WithMany("Creditos")
                        .HasForeignKey("IdCapitalInversion")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Required company link through IdEmpresa.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("Creditos")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required EstadoCredito link, listed on the state as Creditos.
                    b.HasOne("Domain.EstadoCredito", "EstadoCredito")
                        .WithMany("Creditos")
                        .HasForeignKey("IdEstadoCredito")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required Solicitud link. A Solicitud with credits cannot be deleted, and
                    // through WithMany one Solicitud may hold several.
                    b.HasOne("Domain.Solicitud", "Solicitud")
                        .WithMany("Creditos")
                        .HasForeignKey("IdSolicitud")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required SubEmpresa link.
                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("Creditos")
                        .HasForeignKey("IdSubEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Optional TasaInteres link. A rate row cannot be deleted while any credit
                    // uses it, but a credit may have none.
                    b.HasOne("Domain.TasaInteres", "TasaInteres")
                        .WithMany("Creditos")
                        .HasForeignKey("IdTasaInteres")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Optional TipoPago link through the nullable IdTipoPago.
                    b.HasOne("Domain.TipoPago", "TipoPago")
                        .WithMany("Creditos")
                        .HasForeignKey("IdTipoPago")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Required Trabajador link.
                    b.HasOne("Domain.Trabajador", "Trabajador")
                        .WithMany("Creditos")
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required Usuario link through IdUsuarioModificacion; IdUsuarioAprueba and
                    // IdUsuarioCreacion stay unlinked.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("Creditos")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Nine reference navigations, one per link.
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

            // Four required, restricted links for CuentaBancaria.
            modelBuilder.Entity("Domain.CuentaBancaria", b =>
                {
                    // Banco link; the inverse collection on Banco is named CuentaBancarias.
                    b.HasOne("Domain.Banco", "Banco")
                        .WithMany("CuentaBancarias")
                        .HasForeignKey("IdBanco")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Company link through IdEmpresa.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("CuentaBancarias")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // TipoCuenta link, so a TipoCuenta used by an account cannot be deleted.
                    b.HasOne("Domain.TipoCuenta", "TipoCuenta")
                        .WithMany("CuentaBancarias")
                        .HasForeignKey("IdTipoCuenta")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Usuario link through IdUsuarioModificacion.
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

            // Two required links for DeduccionLegal, one to its company and one to the modifying
            // user.
            modelBuilder.Entity("Domain.DeduccionLegal", b =>
                {
                    // Company link, listed on EmpresaMaestra as DeduccionesLegales.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("DeduccionesLegales")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Usuario link through IdUsuarioModificacion.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("DeduccionesLegales")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("EmpresaMaestra");

                    b.Navigation("Usuario");
                });

            // DetalleCobroAliado's only relationship, to its header.
            modelBuilder.Entity("Domain.DetalleCobroAliado", b =>
                {
                    // Required, restricted link. Deleting a CobroAliado that still has lines
                    // fails, so the lines must be removed first.
                    b.HasOne("Domain.CobroAliado", "CobroAliado")
                        .WithMany("DetalleCobroAliados")
                        .HasForeignKey("IdCobroAliado")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("CobroAliado");
                });

            // Nine links for DetalleConsumo, of which only CuentaBancaria is optional.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
                {
                    // Required Credito link; the inverse collection is Credito.DetalleConsumos.
                    b.HasOne("Domain.Credito", "Credito")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdCredito")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Optional CuentaBancaria link through the nullable IdCuentaBancaria.
                    b.HasOne("Domain.CuentaBancaria", "CuentaBancaria")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdCuentaBancaria")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Required company link.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required EstadoCredito link.
                    b.HasOne("Domain.EstadoCredito", "EstadoCredito")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdEstadoCredito")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required Municipio link, so a municipio named here cannot be deleted.
                    b.HasOne("Domain.Municipio", "Municipio")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdMunicipio")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required SubEmpresa link.
                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdSubEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required TipoConsumo link.
                    b.HasOne("Domain.TipoConsumo", "TipoConsumo")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdTipoConsumo")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required Trabajador link.
                    b.HasOne("Domain.Trabajador", "Trabajador")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required Usuario link through IdUsuarioModificacion.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Nine reference navigations, one per link.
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

            // Two required links for DetallePagoAliado.
            modelBuilder.Entity("Domain.DetallePagoAliado", b =>
                {
                    // DetalleConsumo link through IdDetalleConsumo, with an upper-case C here.
                    b.HasOne("Domain.DetalleConsumo", "DetalleConsumo")
                        .WithMany("DetallePagoAliados")
                        .HasForeignKey("IdDetalleConsumo")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // PagoAliado link; a header with lines cannot be deleted.
                    b.HasOne("Domain.PagoAliado", "PagoAliado")
                        .WithMany("DetallePagoAliados")
                        .HasForeignKey("IdPagoAliado")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("DetalleConsumo");

                    b.Navigation("PagoAliado");
                });

            // Two required links that join a CobroTrabajador to a PagoTrabajador.
            modelBuilder.Entity("Domain.DetallePagoTrabajador", b =>
                {
                    // CobroTrabajador link, listed there as DetallePagoTrabajadores.
                    b.HasOne("Domain.CobroTrabajador", "CobroTrabajador")
                        .WithMany("DetallePagoTrabajadores")
                        .HasForeignKey("IdCobroTrabajador")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // PagoTrabajador link, listed there under the same collection name.
                    b.HasOne("Domain.PagoTrabajador", "PagoTrabajador")
                        .WithMany("DetallePagoTrabajadores")
                        .HasForeignKey("IdPagoTrabajador")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("CobroTrabajador");

                    b.Navigation("PagoTrabajador");
                });

            // Documento's single required link to DetalleConsumo. A DetalleConsumo with files
            // cannot be deleted before them.
            modelBuilder.Entity("Domain.Documento", b =>
                {
                    b.HasOne("Domain.DetalleConsumo", "DetalleConsumo")
                        .WithMany("Documentos")
                        .HasForeignKey("IdDetalleConsumo")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("DetalleConsumo");
                });

            // Relationships for EmpresaMaestra itself.
            modelBuilder.Entity("Domain.EmpresaMaestra", b =>
                {
                    // Required Municipio link; the inverse collection is
                    // Municipio.EmpresaMaestras.
                    b.HasOne("Domain.Municipio", "Municipio")
                        .WithMany("EmpresaMaestras")
                        .HasForeignKey("IdMunicipio")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Optional Usuario link with no IsRequired, matching the nullable
                    // IdUsuarioModificacion. This is what lets the seeded company carry no user.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("EmpresaMaestras")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict);

                    b.Navigation("Municipio");

                    b.Navigation("Usuario");
                });

            // Municipio's required link to Departamento.
            modelBuilder.Entity("Domain.Municipio", b =>
                {
                    // Restricted, so a department keeps its municipios until they are deleted or
                    // reassigned.
                    b.HasOne("Domain.Departamento", "Departamento")
                        .WithMany("Municipios")
                        .HasForeignKey("IdDepartamento")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("Departamento");
                });

            // NivelRiesgo's required link to the modifying Usuario, listed on the user side as
            // NivelesRiesgos.
            modelBuilder.Entity("Domain.NivelRiesgo", b =>
                {
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("NivelesRiesgos")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("Usuario");
                });

            // Three required links for PagoAliado; the Usuario link goes through
            // IdUsuarioCreacion.
            modelBuilder.Entity("Domain.PagoAliado", b =>
                {
                    // Company link through IdEmpresa.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("PagoAliados")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // SubEmpresa link.
                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("PagoAliados")
                        .HasForeignKey("IdSubEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Usuario link through IdUsuarioCreacion, listed there as PagoAliados.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("PagoAliados")
                        .HasForeignKey("IdUsuarioCreacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("EmpresaMaestra");

                    b.Navigation("SubEmpresa");

                    b.Navigation("Usuario");
                });

            // Five links for PagoTrabajador, of which only Trabajador is optional.
            modelBuilder.Entity("Domain.PagoTrabajador", b =>
                {
                    // Required company link.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("PagoTrabajadores")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required SubEmpresa link.
                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("PagoTrabajadores")
                        .HasForeignKey("IdSubEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required TipoPagoTrabajador link.
                    b.HasOne("Domain.TipoPagoTrabajador", "TipoPagoTrabajador")
                        .WithMany("PagoTrabajadores")
                        .HasForeignKey("IdTipoPagoTrabajador")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Optional Trabajador link through the nullable IdTrabajador.
                    b.HasOne("Domain.Trabajador", "Trabajador")
                        .WithMany("PagoTrabajadores")
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Required Usuario link through IdUsuarioCreacion.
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

            // Both sides of the RolPermiso join, each required and restricted. The reference
            // navigations are named Permisos and Roles, and those strings must match the CLR
            // properties exactly.
            modelBuilder.Entity("Domain.RolPermiso", b =>
                {
                    // Permiso link, so deleting a permission still assigned to any role fails.
                    b.HasOne("Domain.Permiso", "Permisos")
                        .WithMany("RolesPermisos")
                        .HasForeignKey("IdPermiso")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Rol link, with the same restriction from the role side.
                    b.HasOne("Domain.Rol", "Roles")
                        .WithMany("RolesPermisos")
                        .HasForeignKey("IdRol")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("Permisos");

                    b.Navigation("Roles");
                });

            // Six required links for Solicitud.
            modelBuilder.Entity("Domain.Solicitud", b =>
                {
                    // Company link through IdEmpresa.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("Solicitudes")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // EstadoSolicitud link, so a state in use cannot be deleted.
                    b.HasOne("Domain.EstadoSolicitud", "EstadoSolicitud")
                        .WithMany("Solicitudes")
                        .HasForeignKey("IdEstadoSolicitud")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // SubEmpresa link.
                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("Solicitudes")
                        .HasForeignKey("IdSubEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // TipoSolicitud link.
                    b.HasOne("Domain.TipoSolicitud", "TipoSolicitud")
                        .WithMany("Solicitudes")
                        .HasForeignKey("IdTipoSolicitud")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Trabajador link.
                    b.HasOne("Domain.Trabajador", "Trabajador")
                        .WithMany("Solicitudes")
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Usuario link through IdUsuarioModificacion.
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

            // Five links for SubEmpresa, of which only Subscripcion is optional.
            modelBuilder.Entity("Domain.SubEmpresa", b =>
                {
                    // Required company link, listed on EmpresaMaestra as SubEmpresas.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("SubEmpresas")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required Municipio link.
                    b.HasOne("Domain.Municipio", "Municipio")
                        .WithMany("SubEmpresas")
                        .HasForeignKey("IdMunicipio")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Optional Subscripcion link through the nullable IdSubscripcion.
                    b.HasOne("Domain.Subscripcion", "Subscripcion")
                        .WithMany("SubEmpresas")
                        .HasForeignKey("IdSubscripcion")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Required TipoEmpresa link whose navigation on this side is named
                    // TipoEmpresas.
                    b.HasOne("Domain.TipoEmpresa", "TipoEmpresas")
                        .WithMany("SubEmpresas")
                        .HasForeignKey("IdTipoEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required Usuario link through IdUsuarioModificacion.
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

            // Two required links for TasaInteres.
            modelBuilder.Entity("Domain.TasaInteres", b =>
                {
                    // Company link, listed on EmpresaMaestra as TasaIntereses.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("TasaIntereses")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Usuario link; the user-side collection is named TasaInteres, while
                    // EmpresaMaestra's is TasaIntereses.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("TasaInteres")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("EmpresaMaestra");

                    b.Navigation("Usuario");
                });

            // Eleven links for Trabajador, all required except DeduccionLegal.
            modelBuilder.Entity("Domain.Trabajador", b =>
                {
                    // Banco link, listed on Banco as Trabajadores.
                    b.HasOne("Domain.Banco", "Banco")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdBanco")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // No IsRequired here, so EF Core treats the DeduccionLegal link as optional.
                    b.HasOne("Domain.DeduccionLegal", "DeduccionLegal")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdDeduccionLegal")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Company link through IdEmpresa.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Genero link.
                    b.HasOne("Domain.Genero", "Genero")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdGenero")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Municipio link.
                    b.HasOne("Domain.Municipio", "Municipio")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdMunicipio")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // NivelRiesgo link, so the single seeded level cannot be deleted while any
                    // worker uses it.
                    b.HasOne("Domain.NivelRiesgo", "NivelRiesgo")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdNivelRiesgo")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // SubEmpresa link.
                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdSubEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // TipoContrato link.
                    b.HasOne("Domain.TipoContrato", "TipoContrato")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdTipoContrato")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // TipoCuenta link.
                    b.HasOne("Domain.TipoCuenta", "TipoCuenta")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdTipoCuenta")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // TipoDocumento link bound to IdTipoDoc.
                    b.HasOne("Domain.TipoDocumento", "TipoDocumento")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdTipoDoc")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Usuario link through IdUsuarioModificacion.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Eleven reference navigations, one per link.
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

            // Seven links for Usuario; EmpresaMaestra, SubEmpresa and Trabajador are optional.
            modelBuilder.Entity("Domain.Usuario", b =>
                {
                    // Optional company link through the nullable IdEmpresa.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Required Municipio link.
                    b.HasOne("Domain.Municipio", "Municipio")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdMunicipio")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required Rol link, so a role assigned to any user cannot be deleted.
                    b.HasOne("Domain.Rol", "Rol")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdRol")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Optional SubEmpresa link.
                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdSubEmpresa")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Required TipoUsuario link.
                    b.HasOne("Domain.TipoUsuario", "TipoUsuario")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdTipoUsuario")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Optional Trabajador link; many users may reference one worker.
                    b.HasOne("Domain.Trabajador", "Trabajador")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Required, restricted self reference. The reference navigation is Usuarios
                    // and the inverse collection is usuarios; the two names differ only in case,
                    // and each binds to its own CLR member. Deleting a user that another user's
                    // IdUsuarioModificacion names fails.
                    b.HasOne("Domain.Usuario", "Usuarios")
                        .WithMany("usuarios")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Seven reference navigations, one per link.
                    b.Navigation("EmpresaMaestra");

                    b.Navigation("Municipio");

                    b.Navigation("Rol");

                    b.Navigation("SubEmpresa");

                    b.Navigation("TipoUsuario");

                    b.Navigation("Trabajador");

                    b.Navigation("Usuarios");
                });

            // Third pass, collection navigations on principal types. These register the inverse
            // ends named in WithMany so EF Core can fill them when loading related rows; they add
            // nothing to the schema.
            modelBuilder.Entity("Domain.Banco", b =>
                {
                    // Inverses of CuentaBancaria.Banco and Trabajador.Banco.
                    b.Navigation("CuentaBancarias");

                    b.Navigation("Trabajadores");
                });

            // Credito rows that point at this capital row.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
                    b.Navigation("Creditos");
                });

            // Lines of a CobroAliado.
            modelBuilder.Entity("Domain.CobroAliado", b =>
                {
                    b.Navigation("DetalleCobroAliados");
                });

            // DetallePagoTrabajador rows applied to a CobroTrabajador.
            modelBuilder.Entity("Domain.CobroTrabajador", b =>
                {
                    b.Navigation("DetallePagoTrabajadores");
                });

            // DetalleConsumo rows of a Credito.
            modelBuilder.Entity("Domain.Credito", b =>
                {
                    b.Navigation("DetalleConsumos");
                });

            // DetalleConsumo rows that named this account.
            modelBuilder.Entity("Domain.CuentaBancaria", b =>
                {
                    b.Navigation("DetalleConsumos");
                });

            // Workers linked to a DeduccionLegal row.
            modelBuilder.Entity("Domain.DeduccionLegal", b =>
                {
                    b.Navigation("Trabajadores");
                });

            // Municipios of a Departamento.
            modelBuilder.Entity("Domain.Departamento", b =>
                {
                    b.Navigation("Municipios");
                });

            // Three dependent collections; any non-empty one blocks deleting the DetalleConsumo.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
                {
                    b.Navigation("CobroTrabajadores");

                    b.Navigation("DetallePagoAliados");

                    b.Navigation("Documentos");
                });

            // Fourteen collections, one per table that holds an IdEmpresa foreign key.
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

            // Three tables share the EstadoCredito states, and each has its own collection here.
            modelBuilder.Entity("Domain.EstadoCredito", b =>
                {
                    b.Navigation("CobroTrabajadores");

                    b.Navigation("Creditos");

                    b.Navigation("DetalleConsumos");
                });

            // Solicitudes in a given state.
            modelBuilder.Entity("Domain.EstadoSolicitud", b =>
                {
                    b.Navigation("Solicitudes");
                });

            // Workers per Genero.
            modelBuilder.Entity("Domain.Genero", b =>
                {
                    b.Navigation("Trabajadores");
                });

            // Five collections, one per table with an IdMunicipio foreign key.
            modelBuilder.Entity("Domain.Municipio", b =>
                {
                    b.Navigation("DetalleConsumos");

                    b.Navigation("EmpresaMaestras");

                    b.Navigation("SubEmpresas");

                    b.Navigation("Trabajadores");

                    b.Navigation("Usuarios");
                });

            // Workers at a given NivelRiesgo.
            modelBuilder.Entity("Domain.NivelRiesgo", b =>
                {
                    b.Navigation("Trabajadores");
                });

            // Lines of a PagoAliado.
            modelBuilder.Entity("Domain.PagoAliado", b =>
                {
                    b.Navigation("DetallePagoAliados");
                });

            // DetallePagoTrabajador rows of a PagoTrabajador.
            modelBuilder.Entity("Domain.PagoTrabajador", b =>
                {
                    b.Navigation("DetallePagoTrabajadores");
                });

            // RolPermiso rows that name this permission.
            modelBuilder.Entity("Domain.Permiso", b =>
                {
                    b.Navigation("RolesPermisos");
                });

            // RolPermiso rows and users for a role; either being non-empty blocks deleting it.
            modelBuilder.Entity("Domain.Rol", b =>
                {
                    b.Navigation("RolesPermisos");

                    b.Navigation("Usuarios");
                });

            // Credito rows created from a Solicitud.
            modelBuilder.Entity("Domain.Solicitud", b =>
                {
                    b.Navigation("Creditos");
                });

            // Nine collections, one per table with an IdSubEmpresa foreign key.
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

                    b.Navigation("Usuarios");
                });

            // SubEmpresas on a Subscripcion.
            modelBuilder.Entity("Domain.Subscripcion", b =>
                {
                    b.Navigation("SubEmpresas");
                });

            // Credito rows using a TasaInteres.
            modelBuilder.Entity("Domain.TasaInteres", b =>
                {
                    b.Navigation("Creditos");
                });

            // DetalleConsumo rows of a TipoConsumo.
            modelBuilder.Entity("Domain.TipoConsumo", b =>
                {
                    b.Navigation("DetalleConsumos");
                });

            // Workers on a TipoContrato.
            modelBuilder.Entity("Domain.TipoContrato", b =>
                {
                    b.Navigation("Trabajadores");
                });

            // Accounts and workers using a TipoCuenta.
            modelBuilder.Entity("Domain.TipoCuenta", b =>
                {
                    b.Navigation("CuentaBancarias");

                    b.Navigation("Trabajadores");
                });

            // Workers with a TipoDocumento.
            modelBuilder.Entity("Domain.TipoDocumento", b =>
                {
                    b.Navigation("Trabajadores");
                });

            // SubEmpresas of a TipoEmpresa.
            modelBuilder.Entity("Domain.TipoEmpresa", b =>
                {
                    b.Navigation("SubEmpresas");
                });

            // Credito rows using a TipoPago.
            modelBuilder.Entity("Domain.TipoPago", b =>
                {
                    b.Navigation("Creditos");
                });

            // PagoTrabajador rows of a TipoPagoTrabajador.
            modelBuilder.Entity("Domain.TipoPagoTrabajador", b =>
                {
                    b.Navigation("PagoTrabajadores");
                });

            // Solicitudes of a TipoSolicitud.
            modelBuilder.Entity("Domain.TipoSolicitud", b =>
                {
                    b.Navigation("Solicitudes");
                });

            // Users of a TipoUsuario.
            modelBuilder.Entity("Domain.TipoUsuario", b =>
                {
                    b.Navigation("Usuarios");
                });

            // Six collections of rows that reference a Trabajador.
            modelBuilder.Entity("Domain.Trabajador", b =>
                {
                    b.Navigation("CobroTrabajadores");

                    b.Navigation("Creditos");

                    b.Navigation("DetalleConsumos");

                    b.Navigation("PagoTrabajadores");

                    b.Navigation("Solicitudes");

                    b.Navigation("Usuarios");
                });

            // Sixteen collections of rows that name this user in a checked column, the last being
            // usuarios, the inverse of the self reference.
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

                    // Users whose IdUsuarioModificacion names this user; for the seeded row, this
                    // includes itself.
                    b.Navigation("usuarios");
                });
#pragma warning restore 612, 618
        }
    }
}
