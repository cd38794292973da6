/*
 * Describes, for EF Core on PostgreSQL through Npgsql, every table, column, key, index, seed row
 * and foreign key the database has once the star3 migration is applied. BuildTargetModel works in
 * three passes over one ModelBuilder. First come each entity's scalar properties, key, indexes,
 * table name and seed rows. Then come each dependent's relationships with their delete behavior,
 * and last the collection navigations on each principal. Entities are named by strings such as
 * "Domain.Credito", so this description does not depend on the CLR classes. Seed rows link lookup
 * tables, departments, municipalities, the company and the first user through fixed Guids.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using System;

#nullable disable

namespace CreditManagerApi.Migrations
{
    public partial class star3 : Migration
    {
        /// <summary>
        /// EF Core reads this method through the migration's TargetModel to learn what the model
        /// looks like at this migration. It only describes the model on the builder and runs no
        /// SQL. Editing it by hand changes what EF Core believes the schema is, not the database
        /// itself. Any change here therefore needs a matching migration, or the recorded model and
        /// the real tables drift apart.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // MaxIdentifierLength 63 is PostgreSQL's identifier limit. EF Core uses it to shorten
            // longer index and constraint names, trimming them and keeping them unique, so the
            // server never receives a name it would cut off by itself. An index name built from a
            // long table name plus a long column name is the usual case where this applies.
            modelBuilder
                .HasAnnotation("ProductVersion", "8.0.7")
                .HasAnnotation("Relational:MaxIdentifierLength", 63);

            // Npgsql's strategy for numeric keys makes integer keys GENERATED BY DEFAULT AS
            // IDENTITY. Every key declared below is a uuid, so as shown this setting changes none
            // of them. It would only take effect for an integer key added later without its own
            // strategy.
            NpgsqlModelBuilderExtensions.UseIdentityByDefaultColumns(modelBuilder);

            // Banks lookup with a single seed row. CuentaBancaria.IdBanco and Trabajador.IdBanco
            // both point here through required Restrict keys, declared in the relationship pass. A
            // bank row therefore cannot be deleted while any account or worker still references
            // it.
            modelBuilder.Entity("Domain.Banco", b =>
            {
                // Guid primary key. With ValueGeneratedOnAdd, EF Core supplies a fresh Guid when
                // an entity is added with Guid.Empty and keeps any non-empty Guid the caller set.
                // Seed rows below always give an explicit Id, because HasData needs the key to
                // track each row across model changes.
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Active flag whose column default is true. False is the CLR default for bool, so
                // EF Core treats a false value on insert as unset and leaves it out of the INSERT.
                // The column default then stores true. A row meant to start inactive needs a
                // second save that sets Estado to false after the insert. Every Estado column in
                // this model follows the same pattern.
                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(true);

                // Audit timestamps map to timestamp with time zone. Npgsql only writes
                // DateTimeOffset values whose Offset is zero to this type, which is why each seed
                // value uses new TimeSpan(0, 0, 0, 0, 0). A value carrying -05:00 must be turned
                // into UTC with ToUniversalTime before saving, or the write throws.
                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                // IsRequired maps to NOT NULL, and varchar(100) makes PostgreSQL reject a
                // 101-character string with an error instead of cutting it. Validation that wants
                // a friendly message has to check the length before SaveChanges.
                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                // Single-column Guid key, so uniqueness is per table only. Several other tables
                // reuse this same Guid for their own seed rows, and that is legal for exactly that
                // reason.
                b.HasKey("Id");

                b.ToTable("Bancos");

                // Seed rows are matched to later models by key. Changing a non-key value turns
                // into UpdateData, changing the Id into a delete plus an insert, and dropping the
                // row into DeleteData. The timestamps are fixed constants built from a DateTime
                // plus ticks, where one tick is 100 ns, so AddTicks(2718) adds 271.8 µs. Because
                // they are constants, the seed compares equal every time the model is built.
                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-1462-be9a-905326714782"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 941, DateTimeKind.Unspecified).AddTicks(2718), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 941, DateTimeKind.Unspecified).AddTicks(2716), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Bancolombia"
                    });
            });

            // Investment capital rows, each owned by a master company through IdEmpresa and tied
            // to the user who last changed it. Credito.IdCapitalInversion is a required Restrict
            // key to this table. A capital row cannot be deleted while any credit draws on it.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Required text with no length limit, so PostgreSQL accepts any size. NOT NULL
                // rejects null but still allows an empty string.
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

                // Foreign key to EmpresaMaestra, configured in the relationship pass and indexed
                // below.
                b.Property<Guid>("IdEmpresa")
                    .HasColumnType("uuid");

                // A plain uuid column with no relationship and no index. The database does not
                // check that it names an existing Usuario. Only IdUsuarioModificacion below is a
                // real foreign key. Every table with both user columns splits them this way, so a
                // wrong creator Id is stored without complaint.
                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioModificacion")
                    .HasColumnType("uuid");

                // Investor name, NOT NULL and at most 150 characters. A longer value fails at the
                // database.
                b.Property<string>("NombreInversor")
                    .IsRequired()
                    .HasMaxLength(150)
                    .HasColumnType("character varying(150)");

                // decimal(18,2) keeps up to 16 digits before the point and 2 after. PostgreSQL
                // rounds extra fraction digits half away from zero, so 1500.555 is stored as
                // 1500.56, and a 17-digit whole part fails with numeric overflow. The default is
                // 0.00. Because 0 is also the CLR default, an insert with 0 is left to the column
                // default, which stores the same 0.00.
                b.Property<decimal>("RubroInversion")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(18, 2)")
                    .HasDefaultValue(0.00m);

                b.HasKey("Id");

                // Indexes on the foreign-key columns, as EF Core adds by convention for each
                // relationship. They let lookups by company find rows quickly. They also let
                // PostgreSQL's Restrict check on deleting a company find referencing rows without
                // scanning the whole table.
                b.HasIndex("IdEmpresa");

                b.HasIndex("IdUsuarioModificacion");

                b.ToTable("CapitalInversiones");
            });

            // Installment charges. Each row ties one DetalleConsumo, the worker, the sub-company,
            // the master company and an EstadoCredito state to an installment number and amount.
            // PagoTrabajador rows reference a single charge, so payments are recorded per
            // installment, and a charge may collect several payments.
            modelBuilder.Entity("Domain.CobroTrabajador", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Required charge date in timestamptz, so the same zero-offset rule as the audit
                // columns applies when it is written.
                b.Property<DateTimeOffset>("FechaCobro")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                // Spelled with a lower-case c, unlike Documento.IdDetalleConsumo. Npgsql quotes
                // every identifier, so PostgreSQL treats these as case-sensitive names. Raw SQL or
                // views that touch this column must use exactly this spelling.
                b.Property<Guid>("IdDetalleconsumo")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdEmpresa")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdEstadoCredito")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdSubEmpresa")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdTrabajador")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioModificacion")
                    .HasColumnType("uuid");

                // Required installment amount in decimal(18,2). Rounding to two places happens in
                // the database, so a computed 33.3333 is stored as 33.33.
                b.Property<decimal>("MontoCuota")
                    .HasColumnType("decimal(18, 2)");

                // Installment number as a plain integer. No index or constraint makes the pair of
                // detail and number unique, so nothing in the schema stops the same installment
                // number from being stored twice for one detail.
                b.Property<int>("NumCuota")
                    .HasColumnType("integer");

                // Nullable, so a charge can exist before any payment or remaining amount is known.
                // Null here is distinct from 0.00. SQL SUM skips nulls, and a sum over only nulls
                // returns null rather than 0, so totals over these columns need COALESCE or a null
                // check.
                b.Property<decimal?>("ValorPago")
                    .HasColumnType("decimal(18, 2)");

                b.Property<decimal?>("ValorPendiente")
                    .HasColumnType("decimal(18, 2)");

                // Guid key; installment rows are never looked up by a composite of detail and
                // number through this key.
                b.HasKey("Id");

                // Index for the lower-case IdDetalleconsumo key. It serves joins from a
                // consumption detail to its charges and the Restrict check when a detail is
                // deleted.
                b.HasIndex("IdDetalleconsumo");

                b.HasIndex("IdEmpresa");

                b.HasIndex("IdEstadoCredito");

                b.HasIndex("IdSubEmpresa");

                b.HasIndex("IdTrabajador");

                b.HasIndex("IdUsuarioModificacion");

                b.ToTable("CobroTrabajadores");
            });

            // Credit lines. Each row references one Solicitud, worker, sub-company, master
            // company, credit state, capital source and payment frequency, and optionally one
            // interest-rate row. DetalleConsumo rows point at a credit, so consumption is recorded
            // against it. Solicitud holds a collection of credits, so one request can back several
            // credits.
            modelBuilder.Entity("Domain.Credito", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Nullable int with a default of 0. For int? the CLR default is null, so EF Core
                // treats a null on insert as unset and the row gets 0. A stored null can only come
                // from a later update that sets it explicitly.
                b.Property<int?>("CantCuotas")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("integer")
                    .HasDefaultValue(0);

                // The three quota amounts are nullable decimal(18,2). The schema does not tie them
                // together, so any rule linking approved, consumed and available quota is not
                // enforced by the database.
                b.Property<decimal?>("CupoAprobado")
                    .HasColumnType("decimal(18, 2)");

                b.Property<decimal?>("CupoConsumido")
                    .HasColumnType("decimal(18, 2)");

                b.Property<decimal?>("CupoDisponible")
                    .HasColumnType("decimal(18, 2)");

                // Approval time, nullable, so an unapproved credit simply has no value here.
                b.Property<DateTimeOffset?>("FechaAprobacion")
                    .HasColumnType("timestamp with time zone");

                // timestamptz is PostgreSQL's alias for timestamp with time zone, so this column
                // has the same type as the others despite the spelling. The model keeps the
                // spelling as written, though. Switching between the two forms therefore changes
                // the model even though the database type stays the same.
                b.Property<DateTimeOffset?>("FechaCorte")
                    .HasColumnType("timestamptz");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset?>("FechaVencimiento")
                    .HasColumnType("timestamptz");

                b.Property<Guid?>("IdCapitalInversion")
                    .IsRequired()
                    .HasColumnType("uuid");

                b.Property<Guid>("IdEmpresa")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdEstadoCredito")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdSolicitud")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdSubEmpresa")
                    .HasColumnType("uuid");

                // Nullable and not required, so a credit may have no TasaInteres row at all.
                // PorcTasaInteres below is a separate column and no constraint ties it to the
                // linked rate row.
                b.Property<Guid?>("IdTasaInteres")
                    .HasColumnType("uuid");

                b.Property<Guid?>("IdTipoPago")
                    .IsRequired()
                    .HasColumnType("uuid");

                b.Property<Guid>("IdTrabajador")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioAprueba")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioModificacion")
                    .HasColumnType("uuid");

                // bigint with no value generation configured, so it holds whatever the application
                // assigns, null included. Nothing here makes it unique.
                b.Property<long?>("NumCredito")
                    .HasColumnType("bigint");

                // decimal(4,2) allows at most two digits before the point. The largest value is
                // 99.99, 12.345 is stored as 12.35, and 100.00 fails with numeric overflow.
                // TasaInteres.Porcentaje is decimal(18,2), so a rate copied from there must stay
                // below 100 to fit in this column.
                b.Property<decimal?>("PorcTasaInteres")
                    .HasColumnType("decimal(4, 2)");

                // Guid key, independent of NumCredito, so the database identifies credits only by
                // this Guid.
                b.HasKey("Id");

                // One index per foreign key of the credit. Nine relationships make nine indexes,
                // each also used when a referenced row is deleted and the Restrict check runs.
                b.HasIndex("IdCapitalInversion");

                b.HasIndex("IdEmpresa");

                b.HasIndex("IdEstadoCredito");

                b.HasIndex("IdSolicitud");

                b.HasIndex("IdSubEmpresa");

                b.HasIndex("IdTasaInteres");

                b.HasIndex("IdTipoPago");

                b.HasIndex("IdTrabajador");

                b.HasIndex("IdUsuarioModificacion");

                b.ToTable("Creditos");
            });

            // Bank accounts of a master company. Each names a Banco and a TipoCuenta and is tied
            // to its last modifier. DetalleConsumo may point at an account through an optional
            // key, and Restrict blocks deleting an account while any detail uses it.
            modelBuilder.Entity("Domain.CuentaBancaria", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Optional free-text description. Null and empty string are both allowed and are
                // different values.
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

                b.Property<Guid>("IdBanco")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdEmpresa")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdTipoCuenta")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioModificacion")
                    .HasColumnType("uuid");

                // Required account number stored as text up to 100 characters. Leading zeros are
                // kept because it is not numeric. No unique index exists, so the same number may
                // be stored for two accounts.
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

            // Department lookup. Its seed Ids are referenced by the Municipio seed. Unlike most
            // tables it has no modification date and no user columns, so changes to it leave no
            // audit trace in the row.
            modelBuilder.Entity("Domain.Departamento", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Integer code. The seeded municipalities reuse the department code as their
                // leading digits, for example 91001 under department 91 and 5001 under department
                // 5.
                b.Property<int>("CodigoDane")
                    .HasMaxLength(100)
                    .HasColumnType("integer");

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

                // Guid key; the CodigoDane value has no unique index, so two departments could
                // share a code.
                b.HasKey("Id");

                b.ToTable("Departamentos");

                // Each seed Guid differs only in its last group, counting up from ...55179 to
                // ...55211, one per row. The Municipio seed uses ...55179 and ...55180 as
                // IdDepartamento. Renumbering or deleting those two rows would break the
                // municipality seeds through their required foreign key.
                b.HasData(
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        CodigoDane = 91,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9116), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Amazonas"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        CodigoDane = 5,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9120), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Antioquia"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                        CodigoDane = 81,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9122), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Arauca"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                        CodigoDane = 8,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9123), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Atlántico"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                        CodigoDane = 11,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9125), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Bogotá"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                        CodigoDane = 13,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9128), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Bolívar"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                        CodigoDane = 15,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9130), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Boyacá"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                        CodigoDane = 17,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9132), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Caldas"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                        CodigoDane = 18,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9134), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Caquetá"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                        CodigoDane = 85,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9137), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Casanare"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                        CodigoDane = 19,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9139), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Cauca"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                        CodigoDane = 20,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9141), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Cesar"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                        CodigoDane = 27,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9143), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Chocó"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                        CodigoDane = 23,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9145), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Córdoba"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                        CodigoDane = 25,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9146), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Cundinamarca"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                        CodigoDane = 94,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9148), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Guainía"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                        CodigoDane = 95,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9150), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Guaviare"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                        CodigoDane = 41,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9153), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Huila"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                        CodigoDane = 44,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9155), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "La Guajira"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                        CodigoDane = 47,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9157), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Magdalena"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                        CodigoDane = 50,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9159), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Meta"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                        CodigoDane = 52,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9161), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Nariño"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                        CodigoDane = 54,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9163), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Norte de Santander"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                        CodigoDane = 86,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9165), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Putumayo"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                        CodigoDane = 63,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9167), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Quindío"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                        CodigoDane = 66,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9169), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Risaralda"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                        CodigoDane = 88,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9170), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "San Andrés y Providencia"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                        CodigoDane = 68,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9172), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Santander"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                        CodigoDane = 70,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9174), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Sucre"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                        CodigoDane = 73,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9176), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Tolima"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                        CodigoDane = 76,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9178), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Valle del Cauca"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                        CodigoDane = 97,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9180), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Vaupés"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                        CodigoDane = 99,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(9182), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Vichada"
                    });
            });

            // Consumption drawn against a credit. It holds the amount, installment count and
            // per-installment amount, along with the municipality, consumption type, state, worker
            // and companies. Documento files and CobroTrabajador installments reference each
            // detail, so a detail sits between a credit and the charges that collect it.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Free-text destination, independent of the optional IdCuentaBancaria link below.
                // Either, both or neither may be set, because no constraint ties them together.
                b.Property<string>("CuentaDestino")
                    .HasColumnType("text");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                // Required key to the parent credit. Restrict means a credit with details cannot
                // be deleted until those details are removed.
                b.Property<Guid>("IdCredito")
                    .HasColumnType("uuid");

                // Nullable, so a detail may have no bank account row. When set, Restrict blocks
                // deleting that account while the detail exists.
                b.Property<Guid?>("IdCuentaBancaria")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdEmpresa")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdEstadoCredito")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdMunicipio")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdSubEmpresa")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdTipoConsumo")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdTrabajador")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioModificacion")
                    .HasColumnType("uuid");

                // Both amounts are required decimal(18,2). The schema does not tie MontoCuotas to
                // MontoConsumo divided by cantidadCuotas. Splitting 100.00 into 3 installments
                // gives 33.333..., which the column stores as 33.33, so three installments add up
                // to 99.99 unless the remainder is placed elsewhere.
                b.Property<decimal>("MontoConsumo")
                    .HasColumnType("decimal(18, 2)");

                b.Property<decimal>("MontoCuotas")
                    .HasColumnType("decimal(18, 2)");

                b.Property<string>("NumeroFactura")
                    .HasColumnType("text");

                // Lower-case first letter as spelled. Because identifiers are quoted, SQL must
                // write it exactly like this. It is a required integer with no default, so an
                // unset value inserts 0.
                b.Property<int>("cantidadCuotas")
                    .HasColumnType("integer");

                b.HasKey("Id");

                // One index per foreign-key column of the detail, covering the nine relationships
                // declared in the second pass.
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

            // Files attached to a consumption detail, with the bytes stored inline as bytea next
            // to the name and extension. Loading a Documento entity reads the whole Archivo value,
            // so listings of many documents are lighter when they select only the other columns.
            modelBuilder.Entity("Domain.Documento", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Required byte array: NOT NULL rejects null, but an empty array is still
                // accepted.
                b.Property<byte[]>("Archivo")
                    .IsRequired()
                    .HasColumnType("bytea");

                // Extension text up to 30 characters; the column stores it as given, with no
                // normalisation of case or a leading dot.
                b.Property<string>("Ext")
                    .IsRequired()
                    .HasMaxLength(30)
                    .HasColumnType("character varying(30)");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<Guid>("IdDetalleConsumo")
                    .HasColumnType("uuid");

                // File name up to 255 characters, required; a longer name fails at insert.
                b.Property<string>("NombreArchivo")
                    .IsRequired()
                    .HasMaxLength(255)
                    .HasColumnType("character varying(255)");

                b.HasKey("Id");

                b.HasIndex("IdDetalleConsumo");

                b.ToTable("Documentos");
            });

            // Master companies. Most operational tables reference them through IdEmpresa with
            // Restrict, so a company row with any dependants cannot be deleted. Both user columns
            // here are nullable and the Usuario link is optional. That is what lets the seed
            // company exist before the seed user, which in turn references this company.
            modelBuilder.Entity("Domain.EmpresaMaestra", b =>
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

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<Guid>("IdMunicipio")
                    .HasColumnType("uuid");

                // Nullable creator and modifier columns, unlike most audited tables. Only the
                // modifier column becomes a foreign key, and an optional one at that.
                b.Property<Guid?>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                b.Property<Guid?>("IdUsuarioModificacion")
                    .HasColumnType("uuid");

                // Required tax id as unbounded text. There is no unique index, so two companies
                // may hold the same value.
                b.Property<string>("Nit")
                    .IsRequired()
                    .HasColumnType("text");

                b.Property<string>("RazonSocial")
                    .IsRequired()
                    .HasMaxLength(150)
                    .HasColumnType("character varying(150)");

                // Phone number stored as text up to 50 characters, so formatting characters and
                // leading zeros survive.
                b.Property<string>("Telefono")
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasColumnType("character varying(50)");

                b.HasKey("Id");

                b.HasIndex("IdMunicipio");

                b.HasIndex("IdUsuarioModificacion");

                b.ToTable("EmpresaMaestras");

                // Single seed company. Its IdMunicipio is the Guid of a seeded Municipio row, so
                // that municipality must stay. IdUsuarioModificacion is omitted, so it is null and
                // the optional Usuario link is empty. That lets EF Core insert this company before
                // the seed Usuario that points at it.
                b.HasData(
                    new
                    {
                        Id = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                        Correo = "contacto@empresainicial.com",
                        Direccion = "Calle Principal #123, Zona Industrial",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 951, DateTimeKind.Unspecified).AddTicks(2847), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 951, DateTimeKind.Unspecified).AddTicks(2847), new TimeSpan(0, 0, 0, 0, 0)),
                        IdMunicipio = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                        Nit = "900123456-7",
                        RazonSocial = "Empresa Inicial S.A.",
                        Telefono = "3001234567"
                    });
            });

            // States shared by credits, consumption details and installment charges. Rows are
            // grouped by the Aplica code, and the same Nombre appears under more than one code:
            // "Aprobado", "En Revision" and "Pagado" each occur twice. A lookup by name alone can
            // therefore match two rows, so it needs Aplica as well or the fixed Id.
            modelBuilder.Entity("Domain.EstadoCredito", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Short required code up to five characters. The seeded values are one or two
                // letters long.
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

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.HasKey("Id");

                b.ToTable("EstadoCreditos");

                // Twelve rows with fixed Guids, so anything that refers to a state by Id depends
                // on these staying unchanged. The second row's Id equals the Banco seed Id and the
                // first Subscripcion Id. That is allowed because keys are unique only within each
                // table.
                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e915-5462-be9a-905326714782"),
                        Aplica = "CR",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 980, DateTimeKind.Unspecified).AddTicks(977), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Aprobado"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-1462-be9a-905326714782"),
                        Aplica = "CR",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 980, DateTimeKind.Unspecified).AddTicks(982), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "En Revision"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4162-be9a-905316714781"),
                        Aplica = "CR",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 980, DateTimeKind.Unspecified).AddTicks(985), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Cerrado"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be2a-905326714782"),
                        Aplica = "CT",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 980, DateTimeKind.Unspecified).AddTicks(988), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Pagado"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be2a-915326714784"),
                        Aplica = "CT",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 980, DateTimeKind.Unspecified).AddTicks(990), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Pendiente Por Pagar"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be7a-905326714789"),
                        Aplica = "CR",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 980, DateTimeKind.Unspecified).AddTicks(993), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Vencido"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be7a-905326784782"),
                        Aplica = "DC",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 980, DateTimeKind.Unspecified).AddTicks(995), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "En Revision"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be7a-901321784782"),
                        Aplica = "DC",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 980, DateTimeKind.Unspecified).AddTicks(997), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Aprobado"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be7a-905326734782"),
                        Aplica = "DC",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 980, DateTimeKind.Unspecified).AddTicks(999), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Pagado"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be7a-805326734783"),
                        Aplica = "DC",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 980, DateTimeKind.Unspecified).AddTicks(1002), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Rechazado"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-6462-be8a-901326714780"),
                        Aplica = "CR",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 980, DateTimeKind.Unspecified).AddTicks(1004), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Bloqueado"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-6462-be8a-905326714780"),
                        Aplica = "T",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 980, DateTimeKind.Unspecified).AddTicks(1006), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "En Mora"
                    });
            });

            // Request states with three seed rows. Solicitud references them through a required
            // Restrict key, so a state in use cannot be deleted.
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

                // These Ids are the same Guids as the first three Rol and TipoUsuario seeds. Keys
                // are per table, so this is valid, but a Guid alone does not show which table it
                // belongs to.
                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 975, DateTimeKind.Unspecified).AddTicks(4869), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Pendiente"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 975, DateTimeKind.Unspecified).AddTicks(4876), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Aprobada"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 975, DateTimeKind.Unspecified).AddTicks(4878), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Rechazada"
                    });
            });

            // Gender lookup with two seed rows. Trabajador.IdGenero is a required Restrict key
            // here, so a gender referenced by any worker cannot be deleted.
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

                b.HasData(
                    new
                    {
                        Id = new Guid("e4b38d68-d888-4b60-9e22-774b12f55b81"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 943, DateTimeKind.Unspecified).AddTicks(7561), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Masculino"
                    },
                    new
                    {
                        Id = new Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 943, DateTimeKind.Unspecified).AddTicks(7563), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Femenino"
                    });
            });

            // Municipalities, each belonging to one department through a required key.
            // DetalleConsumo, EmpresaMaestra, SubEmpresa, Trabajador and Usuario all reference
            // them, so the seed rows here anchor the seed company and seed user.
            modelBuilder.Entity("Domain.Municipio", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Integer code with no unique index. The seeded values start with their
                // department's code, for example 5088 under department code 5.
                b.Property<int>("CodigoDane")
                    .HasColumnType("integer");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(true);

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<Guid>("IdDepartamento")
                    .HasColumnType("uuid");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(150)
                    .HasColumnType("character varying(150)");

                b.HasKey("Id");

                b.HasIndex("IdDepartamento");

                b.ToTable("Municipios");

                // Seed rows exist only for the departments with Ids ...55179 and ...55180. The
                // other seeded departments have no municipality rows, so nothing referencing a
                // municipality can point into them until rows are added. Row
                // 019c3e17-9ad2-4f19-87c4-f06cf229a1f2 is the municipality the seed company and
                // seed user reference. Changing or removing it would break their required foreign
                // keys.
                b.HasData(
                    new
                    {
                        Id = new Guid("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
                        CodigoDane = 91001,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(56), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "Leticia"
                    },
                    new
                    {
                        Id = new Guid("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
                        CodigoDane = 91263,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(60), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "El Encanto"
                    },
                    new
                    {
                        Id = new Guid("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
                        CodigoDane = 91405,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(63), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "La Chorrera"
                    },
                    new
                    {
                        Id = new Guid("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
                        CodigoDane = 91407,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(65), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "La Pedrera"
                    },
                    new
                    {
                        Id = new Guid("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
                        CodigoDane = 91430,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(68), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "La Victoria"
                    },
                    new
                    {
                        Id = new Guid("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
                        CodigoDane = 91460,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(71), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "Miriti - Paraná"
                    },
                    new
                    {
                        Id = new Guid("f5427102-fd1f-49f7-9284-815f6d2b1760"),
                        CodigoDane = 91530,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(73), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "Puerto Alegría"
                    },
                    new
                    {
                        Id = new Guid("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
                        CodigoDane = 91536,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(76), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "Puerto Arica"
                    },
                    new
                    {
                        Id = new Guid("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
                        CodigoDane = 91540,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(78), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "Puerto Nariño"
                    },
                    new
                    {
                        Id = new Guid("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
                        CodigoDane = 91669,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(81), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "Puerto Santander"
                    },
                    new
                    {
                        Id = new Guid("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
                        CodigoDane = 91798,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(84), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "Tarapacá"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                        CodigoDane = 5001,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(86), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Medellín"
                    },
                    new
                    {
                        Id = new Guid("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
                        CodigoDane = 5002,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(89), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Abejorral"
                    },
                    new
                    {
                        Id = new Guid("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
                        CodigoDane = 5004,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(91), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Abriaquí"
                    },
                    new
                    {
                        Id = new Guid("f5b97f95-2395-4269-8174-5a330e40c3cf"),
                        CodigoDane = 5021,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(93), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Alejandría"
                    },
                    new
                    {
                        Id = new Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
                        CodigoDane = 5030,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(96), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Amagá"
                    },
                    new
                    {
                        Id = new Guid("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
                        CodigoDane = 5031,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(99), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Amalfi"
                    },
                    new
                    {
                        Id = new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
                        CodigoDane = 5034,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(102), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Andes"
                    },
                    new
                    {
                        Id = new Guid("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
                        CodigoDane = 5036,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(104), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Angelópolis"
                    },
                    new
                    {
                        Id = new Guid("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
                        CodigoDane = 5038,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(107), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Angostura"
                    },
                    new
                    {
                        Id = new Guid("e391edb1-5e89-45d3-8109-70762fc2f06d"),
                        CodigoDane = 5040,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(109), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Anorí"
                    },
                    new
                    {
                        Id = new Guid("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
                        CodigoDane = 5042,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(111), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Santa Fe de Antioquia"
                    },
                    new
                    {
                        Id = new Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
                        CodigoDane = 5044,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(114), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Anzá"
                    },
                    new
                    {
                        Id = new Guid("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
                        CodigoDane = 5045,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(116), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Apartadó"
                    },
                    new
                    {
                        Id = new Guid("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
                        CodigoDane = 5051,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(119), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Arboletes"
                    },
                    new
                    {
                        Id = new Guid("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
                        CodigoDane = 5055,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(121), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Argelia"
                    },
                    new
                    {
                        Id = new Guid("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
                        CodigoDane = 5059,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(123), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Armenia"
                    },
                    new
                    {
                        Id = new Guid("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
                        CodigoDane = 5079,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(126), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Barbosa"
                    },
                    new
                    {
                        Id = new Guid("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
                        CodigoDane = 5086,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(128), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Belmira"
                    },
                    new
                    {
                        Id = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                        CodigoDane = 5088,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(131), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Bello"
                    },
                    new
                    {
                        Id = new Guid("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
                        CodigoDane = 5091,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(133), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Betania"
                    },
                    new
                    {
                        Id = new Guid("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
                        CodigoDane = 5093,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(136), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Betulia"
                    },
                    new
                    {
                        Id = new Guid("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
                        CodigoDane = 5101,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(138), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Ciudad Bolívar"
                    },
                    new
                    {
                        Id = new Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
                        CodigoDane = 5107,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(142), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Briceño"
                    },
                    new
                    {
                        Id = new Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
                        CodigoDane = 5113,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(145), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Buriticá"
                    },
                    new
                    {
                        Id = new Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
                        CodigoDane = 5120,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(147), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Cáceres"
                    },
                    new
                    {
                        Id = new Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
                        CodigoDane = 5125,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(149), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Caicedo"
                    },
                    new
                    {
                        Id = new Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
                        CodigoDane = 5129,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(152), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Caldas"
                    },
                    new
                    {
                        Id = new Guid("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
                        CodigoDane = 5134,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(154), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Campamento"
                    },
                    new
                    {
                        Id = new Guid("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
                        CodigoDane = 5138,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(157), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Cañasgordas"
                    },
                    new
                    {
                        Id = new Guid("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
                        CodigoDane = 5142,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(159), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Caracolí"
                    },
                    new
                    {
                        Id = new Guid("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
                        CodigoDane = 5145,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 945, DateTimeKind.Unspecified).AddTicks(192), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Caramanta"
                    });
            });

            // Risk levels. Trabajador.IdNivelRiesgo references them, and each level carries a
            // required link to the user who last modified it.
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

                // One seed row whose user columns hold the seed Usuario's Id. The required foreign
                // key means that user row must exist first. EF Core orders seed inserts by
                // foreign-key dependencies, so the Usuario seed is inserted before this one.
                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714708"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 965, DateTimeKind.Unspecified).AddTicks(4202), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 965, DateTimeKind.Unspecified).AddTicks(4196), new TimeSpan(0, 0, 0, 0, 0)),
                        IdUsuarioCreacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        IdUsuarioModificacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Alto"
                    });
            });

            // Payments, each applied to exactly one installment charge and classified by
            // TipoPagoTrabajador. Several payments may reference the same charge. Both keys are
            // required with Restrict, so a charge or payment type in use cannot be deleted.
            modelBuilder.Entity("Domain.PagoTrabajador", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Required receipt reference up to 100 characters. No unique index exists, so the
                // same receipt text can appear on more than one payment.
                b.Property<string>("ComprobantePago")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<Guid>("IdCobroTrabajador")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdTipoPagoTrabajador")
                    .HasColumnType("uuid");

                // Required payment amount in decimal(18,2). No check ties it to the charge's
                // MontoCuota, so overpayments and partial payments are both storable.
                b.Property<decimal>("MontoPago")
                    .HasColumnType("decimal(18, 2)");

                b.HasKey("Id");

                b.HasIndex("IdCobroTrabajador");

                b.HasIndex("IdTipoPagoTrabajador");

                b.ToTable("PagoTrabajadores");
            });

            // Permissions, with no seed rows. RolPermiso therefore starts empty, and no role holds
            // any permission until rows are inserted into both tables.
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

            // Roles with four seed rows. Usuario.IdRol is a required Restrict key, so a role
            // assigned to any user cannot be deleted.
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

                // The first Id is the role of the seed Usuario, so it must stay. The same four
                // Guids are reused as TipoUsuario Ids, and three of them as EstadoSolicitud Ids.
                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 943, DateTimeKind.Unspecified).AddTicks(8850), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Administrador"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 943, DateTimeKind.Unspecified).AddTicks(8857), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Trabajador"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 943, DateTimeKind.Unspecified).AddTicks(8867), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "EmpresaComercio"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714793"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 943, DateTimeKind.Unspecified).AddTicks(8873), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "SubEmpresa"
                    });
            });

            // Join rows between Rol and Permiso with their own Guid key rather than a composite
            // key. No unique index covers the pair of IdRol and IdPermiso, so the schema does not
            // stop the same pair from being stored twice, and code reading permissions may see
            // duplicates.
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

            // Requests raised for a worker under a sub-company and a master company, with a
            // requested amount, a state and three optional observation texts. Credito rows point
            // back at a request through a required key.
            modelBuilder.Entity("Domain.Solicitud", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Requested amount as required decimal(18,2), rounded by PostgreSQL to two
                // decimals.
                b.Property<decimal>("Cupo")
                    .HasColumnType("decimal(18, 2)");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<Guid>("IdEmpresa")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdEstadoSolicitud")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdSubEmpresa")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdTipoSolicitud")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdTrabajador")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioModificacion")
                    .HasColumnType("uuid");

                // bigint with no value generation and no unique index. It holds what the
                // application assigns, null included.
                b.Property<long?>("NumSolicitud")
                    .HasColumnType("bigint");

                // The three observation columns are optional unbounded text, so each may be null
                // independently.
                b.Property<string>("Observacion")
                    .HasColumnType("text");

                b.Property<string>("ObservacionAprueba")
                    .HasColumnType("text");

                b.Property<string>("ObservacionRechazo")
                    .HasColumnType("text");

                // This column, not IdTipoSolicitud, carries the foreign key to TipoSolicitud
                // declared in the relationship pass, and it is the one indexed below.
                b.Property<Guid>("TipoSolicitudId")
                    .HasColumnType("uuid");

                b.HasKey("Id");

                b.HasIndex("IdEmpresa");

                b.HasIndex("IdEstadoSolicitud");

                b.HasIndex("IdSubEmpresa");

                b.HasIndex("IdTrabajador");

                b.HasIndex("IdUsuarioModificacion");

                b.HasIndex("TipoSolicitudId");

                b.ToTable("Solicitudes");
            });

            // Sub-companies under a master company, typed by TipoEmpresa and optionally linked to
            // a subscription plan. Workers, requests, credits, consumption details and installment
            // charges all reference a sub-company with Restrict. A sub-company with any of those
            // rows cannot be deleted.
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

                // Required date in timestamptz form, subject to the zero-offset rule on write.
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

                // Nullable link to Subscripcion. Null means no plan; when set, Restrict blocks
                // deleting that plan.
                b.Property<Guid?>("IdSubscripcion")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdTipoEmpresa")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioModificacion")
                    .HasColumnType("uuid");

                b.Property<string>("Nit")
                    .IsRequired()
                    .HasColumnType("text");

                // For decimal? the CLR default is null, so an insert with null is left to the
                // column default and stores 0.00. An explicit 2.345 is stored as 2.35 under
                // decimal(18,2).
                b.Property<decimal?>("PorcCobro")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(18, 2)")
                    .HasDefaultValue(0.00m);

                b.Property<string>("RazonSocial")
                    .IsRequired()
                    .HasMaxLength(150)
                    .HasColumnType("character varying(150)");

                b.Property<string>("Telefono")
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasColumnType("character varying(50)");

                // Same default rule as PorcCobro: a null on insert becomes 0.00, and a later
                // update is the only way to store null.
                b.Property<decimal?>("ValorSubscripcion")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(18, 2)")
                    .HasDefaultValue(0.00m);

                b.HasKey("Id");

                b.HasIndex("IdEmpresa");

                b.HasIndex("IdMunicipio");

                b.HasIndex("IdSubscripcion");

                b.HasIndex("IdTipoEmpresa");

                b.HasIndex("IdUsuarioModificacion");

                b.ToTable("SubEmpresas");
            });

            // Subscription plans with four seed rows, referenced by the optional
            // SubEmpresa.IdSubscripcion.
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

                // The first Id equals the Banco seed Id and one EstadoCredito Id. Keys are unique
                // only per table, so this overlap is allowed.
                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-1462-be9a-905326714782"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 943, DateTimeKind.Unspecified).AddTicks(6107), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Mensual"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-2462-be9a-905326714781"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 943, DateTimeKind.Unspecified).AddTicks(6112), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Trimestral"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-3462-be9a-905326714780"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 943, DateTimeKind.Unspecified).AddTicks(6114), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Semestral"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-6462-be9a-905326714793"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 943, DateTimeKind.Unspecified).AddTicks(6116), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Anual"
                    });
            });

            // Interest rates per master company, each with a required validity timestamp and a
            // link to its last modifier. Credito references a rate optionally.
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

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasColumnType("text");

                // Percentage in decimal(18,2). It holds far larger values than
                // Credito.PorcTasaInteres, which tops out at 99.99.
                b.Property<decimal>("Porcentaje")
                    .HasColumnType("decimal(18, 2)");

                // A single required timestamp, not a range; the schema stores one instant per rate
                // row.
                b.Property<DateTimeOffset>("Vigencia")
                    .HasColumnType("timestamp with time zone");

                b.HasKey("Id");

                b.HasIndex("IdEmpresa");

                b.HasIndex("IdUsuarioModificacion");

                b.ToTable("TasaIntereses");
            });

            // Consumption types with two seed rows. DetalleConsumo.IdTipoConsumo requires one of
            // them.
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

                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326114708"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 941, DateTimeKind.Unspecified).AddTicks(456), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Libre Inversion"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326114798"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 941, DateTimeKind.Unspecified).AddTicks(464), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Credito Consumo"
                    });
            });

            // Account types with two seed rows. CuentaBancaria and Trabajador both reference them
            // with required Restrict keys.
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

                // The first seed Id here equals the NivelRiesgo seed Id; keys are scoped to each
                // table.
                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714708"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 941, DateTimeKind.Unspecified).AddTicks(1911), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 941, DateTimeKind.Unspecified).AddTicks(1907), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Ahorros"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714798"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 941, DateTimeKind.Unspecified).AddTicks(1915), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 941, DateTimeKind.Unspecified).AddTicks(1913), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Corriente"
                    });
            });

            // Identity document types, each with a code and a name. No unique index exists on
            // Codigo, so two rows may share a code.
            modelBuilder.Entity("Domain.TipoDocumento", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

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

                // Twelve document types with fixed Guids. Trabajador.IdTipoDoc must hold one of
                // these or a later-added row.
                b.HasData(
                    new
                    {
                        Id = new Guid("08dbaee2-5540-419c-8eec-1d6dadfc3823"),
                        Codigo = "RC",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(8242), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(8237), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Registro civil"
                    },
                    new
                    {
                        Id = new Guid("f68ebca5-5bca-4113-950d-7ae3b4ff6884"),
                        Codigo = "TI",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(8246), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(8243), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Tarjeta de identidad"
                    },
                    new
                    {
                        Id = new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                        Codigo = "CC",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(8249), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(8247), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Cédula de ciudadanía"
                    },
                    new
                    {
                        Id = new Guid("faef4e90-839b-4a74-9b62-8cf4e2a93a54"),
                        Codigo = "TE",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(8251), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(8250), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Tarjeta de extranjería"
                    },
                    new
                    {
                        Id = new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                        Codigo = "CE",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(8254), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(8252), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Cédula de extranjería"
                    },
                    new
                    {
                        Id = new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                        Codigo = "NIT",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(8258), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(8256), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "NIT"
                    },
                    new
                    {
                        Id = new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                        Codigo = "PA",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(8261), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(8259), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Pasaporte"
                    },
                    new
                    {
                        Id = new Guid("4a4c3c4d-85d1-4b6f-b7c2-0b4f1d2b5e4e"),
                        Codigo = "DIE",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(8263), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(8261), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Documento de identificación extranjero"
                    },
                    new
                    {
                        Id = new Guid("8b4e3b5d-73c2-4d4a-a3b1-1d3f1b2b5e4e"),
                        Codigo = "NITP",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(8277), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(8264), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "NIT de otro país"
                    },
                    new
                    {
                        Id = new Guid("9d5c4c5e-9b1d-4c7a-b2b2-3e4b1f2a5c6d"),
                        Codigo = "NUIP",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(8280), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(8278), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "NUIP"
                    },
                    new
                    {
                        Id = new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                        Codigo = "PEP",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(8283), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(8281), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "PEP (Permiso Especial de Permanencia)"
                    },
                    new
                    {
                        Id = new Guid("bc7c6d6f-5c2e-4d9a-d4b1-5f6c3b4a7e8f"),
                        Codigo = "PPT",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(8285), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(8284), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "PPT (Permiso Protección Temporal)"
                    });
            });

            // Company types with two seed rows. SubEmpresa.IdTipoEmpresa requires one.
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

                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326711780"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(7544), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Empresa Aliada"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326718793"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(7547), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Empresa Cliente"
                    });
            });

            // Payment frequencies with three seed rows. Credito.IdTipoPago is a required key here.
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

                b.HasData(
                    new
                    {
                        Id = new Guid("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 975, DateTimeKind.Unspecified).AddTicks(5974), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Mensual"
                    },
                    new
                    {
                        Id = new Guid("a45b68c2-7d8f-4f62-bc6d-6bda0f6a1d6e"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 975, DateTimeKind.Unspecified).AddTicks(5978), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Semanal"
                    },
                    new
                    {
                        Id = new Guid("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 975, DateTimeKind.Unspecified).AddTicks(5980), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Quincenal"
                    });
            });

            // Payment types for PagoTrabajador, two seed rows. Their Guids differ from the
            // TipoPago seeds by one digit in the third group, so copying a Guid between the two
            // tables by eye is error-prone.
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

                b.HasData(
                    new
                    {
                        Id = new Guid("b14f58f4-5c5d-4b92-8a54-7c0f0cb9e3bc"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 23, 0, DateTimeKind.Unspecified).AddTicks(8011), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Abono"
                    },
                    new
                    {
                        Id = new Guid("a45b68c2-7d8f-4f63-bc6d-6bda0f6a1d6e"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 23, 0, DateTimeKind.Unspecified).AddTicks(8016), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Pago Total"
                    });
            });

            // Request types with two seed rows. Deleting one cascades to its Solicitud rows, as
            // set in the relationship pass.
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

                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326711980"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 975, DateTimeKind.Unspecified).AddTicks(6721), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Aumento Cupo"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326718993"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 975, DateTimeKind.Unspecified).AddTicks(6726), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Credito"
                    });
            });

            // User types with four seed rows whose Guids are the same as the Rol seeds. The seed
            // Usuario uses the first one.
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

                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(6708), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "EmprasaMaestra"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(6712), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Trabajador"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(6714), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "EmpresaComercio"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714793"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 944, DateTimeKind.Unspecified).AddTicks(6716), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "SubEmpresa"
                    });
            });

            // Workers. They hold personal data, contract dates, account details and salary. They
            // are tied to a master company, sub-company, municipality, gender, document type, risk
            // level, bank and account type, all through required Restrict keys. Credits, requests,
            // consumption details, charges and users reference a worker, so a worker with any of
            // them cannot be deleted.
            modelBuilder.Entity("Domain.Trabajador", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Unconstrained numeric. Unlike the decimal(18,2) columns it keeps every fraction
                // digit it receives, so 1234.5678 stays 1234.5678. It needs rounding before
                // comparison with two-decimal amounts.
                b.Property<decimal>("CapacidadEndeudamiento")
                    .HasColumnType("numeric");

                // Required job title up to 250 characters, the longest bounded text column on the
                // worker.
                b.Property<string>("Cargo")
                    .IsRequired()
                    .HasMaxLength(250)
                    .HasColumnType("character varying(250)");

                b.Property<string>("Correo")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                // Optional address, up to 200 characters when present.
                b.Property<string>("Direccion")
                    .HasMaxLength(200)
                    .HasColumnType("character varying(200)");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("boolean")
                    .HasDefaultValue(true);

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                // Both contract dates are nullable, so open-ended or unknown contracts store null.
                // No check enforces that the end date comes after the start date.
                b.Property<DateTimeOffset?>("FechaFinContrato")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset?>("FechaInicioContrato")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                // Stored as an instant. Npgsql needs a zero offset on write, so a caller
                // converting local midnight to UTC can shift the day. 00:00 at +02:00 becomes
                // 22:00 UTC on the previous day, while 00:00 at -05:00 becomes 05:00 UTC on the
                // same day.
                b.Property<DateTimeOffset>("FechaNacimiento")
                    .HasColumnType("timestamptz");

                // Signature and photo are optional unbounded text, so both are stored inline in
                // the worker row.
                b.Property<string>("Firma")
                    .HasColumnType("text");

                b.Property<string>("Foto")
                    .HasColumnType("text");

                b.Property<Guid>("IdBanco")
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

                b.Property<Guid>("IdTipoCuenta")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdTipoDoc")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioModificacion")
                    .HasColumnType("uuid");

                // Optional account number held on the worker itself. It is separate from the
                // CuentaBancaria table and not linked to it.
                b.Property<string>("NumCuentaBancaria")
                    .HasColumnType("text");

                // Required document number as unbounded text. There is no unique index, alone or
                // together with IdTipoDoc, so duplicate documents are storable.
                b.Property<string>("NumDoc")
                    .IsRequired()
                    .HasColumnType("text");

                b.Property<string>("PrimerApellido")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.Property<string>("PrimerNombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                // Same default rule as the other nullable decimals: a null on insert stores 0.00.
                b.Property<decimal?>("SalarioDevengado")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("decimal(18, 2)")
                    .HasDefaultValue(0.00m);

                // The second surname is NOT NULL while the second given name below is optional. An
                // empty string still satisfies NOT NULL for a worker without one.
                b.Property<string>("SegundoApellido")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.Property<string>("SegundoNombre")
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                // Both phone numbers are optional and limited to 20 characters each.
                b.Property<string>("Telefono")
                    .HasMaxLength(20)
                    .HasColumnType("character varying(20)");

                b.Property<string>("Telefono2")
                    .HasMaxLength(20)
                    .HasColumnType("character varying(20)");

                b.HasKey("Id");

                // Nine indexes, one per foreign key of the worker.
                b.HasIndex("IdBanco");

                b.HasIndex("IdEmpresa");

                b.HasIndex("IdGenero");

                b.HasIndex("IdMunicipio");

                b.HasIndex("IdNivelRiesgo");

                b.HasIndex("IdSubEmpresa");

                b.HasIndex("IdTipoCuenta");

                b.HasIndex("IdTipoDoc");

                b.HasIndex("IdUsuarioModificacion");

                b.ToTable("Trabajadores");
            });

            // Login users. Each has a name, email, password text, role, user type, company,
            // municipality and an optional link to a worker. Almost every audited table points at
            // a user through IdUsuarioModificacion, Usuario itself included, so users sit at the
            // centre of the Restrict graph.
            modelBuilder.Entity("Domain.Usuario", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<string>("Apellido")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                // Unbounded required text. The model applies no conversion, so the column holds
                // exactly the string the application assigns, as the seed row does.
                b.Property<string>("Contrasena")
                    .IsRequired()
                    .HasColumnType("text");

                // Required email up to 255 characters, with no unique index, so two users may
                // share the same address.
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

                // Nullable link to a worker. Users who are not workers leave it null.
                b.Property<Guid?>("IdTrabajador")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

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

                // The seed user points at the seed company and at municipality
                // 019c3e17-9ad2-4f19-87c4-f06cf229a1f2. It also points at the first Rol and
                // TipoUsuario seeds, and at its own Id in both user columns. PostgreSQL checks a
                // non-deferred foreign key after the inserting statement has placed the row, so
                // the self-reference is satisfied on insert.
                b.HasData(
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Apellido = "Sistema",
                        Contrasena = "8c6976e5b5410415bde908bd4dee15dfb167a9c873fc4bb8a81f6f2ab448a918",
                        Correo = "admin@sistema.com",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 961, DateTimeKind.Unspecified).AddTicks(622), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 2, 1, 48, 22, 961, DateTimeKind.Unspecified).AddTicks(622), new TimeSpan(0, 0, 0, 0, 0)),
                        IdEmpresa = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                        IdMunicipio = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                        IdRol = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                        IdTipoUsuario = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                        IdUsuarioCreacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        IdUsuarioModificacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Admin"
                    });
            });

            // Second pass, run after every entity's columns exist. Each block declares a
            // dependent's relationships. Here both keys are required with Restrict. Deleting the
            // company or the modifying user fails while a capital row references it, and EF Core
            // neither deletes nor nulls the capital rows for you.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
            {
                // The HasOne string is the reference navigation on this entity, and WithMany names
                // the collection on the principal. The third pass declares that collection under
                // the same string.
                b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                    .WithMany("CapitalInversiones")
                    .HasForeignKey("IdEmpresa")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.Usuario", "Usuario")
                    .WithMany("CapitalInversiones")
                    .HasForeignKey("IdUsuarioModificacion")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                // Registers the reference navigations named above for this entity, so EF Core
                // knows both sides of the relationship.
                b.Navigation("EmpresaMaestra");

                b.Navigation("Usuario");
            });

            // Six required Restrict keys. Deleting a consumption detail fails while charges
            // reference it, and a charge cannot go while payments reference it. Removal therefore
            // runs payment, then charge, then detail.
            modelBuilder.Entity("Domain.CobroTrabajador", b =>
            {
                // The foreign key named here is the lower-case IdDetalleconsumo column declared in
                // the first pass.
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

            // Nine relationships. Eight are required and the TasaInteres link is optional. Each
            // uses Restrict, so no credit is ever removed as a side effect of deleting a
            // referenced row.
            modelBuilder.Entity("Domain.Credito", b =>
            {
                // Required key to CapitalInversion. A capital source with any credit cannot be
                // deleted.
                b.HasOne("Domain.CapitalInversion", "CapitalInversion")
                    .WithMany("Creditos")
                    .HasForeignKey("IdCapitalInversion")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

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

                // Many credits may reference one request; nothing here limits a request to a
                // single credit.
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

                // No IsRequired, so IdTasaInteres may be null. Restrict still blocks deleting a
                // rate row that any credit references. EF Core also does not null out tracked
                // credits when that rate is deleted.
                b.HasOne("Domain.TasaInteres", "TasaInteres")
                    .WithMany("Creditos")
                    .HasForeignKey("IdTasaInteres")
                    .OnDelete(DeleteBehavior.Restrict);

                // Required key to the payment frequency, so each credit must name one TipoPago
                // row.
                b.HasOne("Domain.TipoPago", "TipoPago")
                    .WithMany("Creditos")
                    .HasForeignKey("IdTipoPago")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.Trabajador", "Trabajador")
                    .WithMany("Creditos")
                    .HasForeignKey("IdTrabajador")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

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

            // Four required Restrict keys. A bank, company, account type or user in use by an
            // account cannot be deleted.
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

            // Nine relationships. All are required except the bank account link. Together they
            // make a detail block deletion of its credit, company, state, municipality,
            // sub-company, consumption type, worker and modifying user.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
            {
                b.HasOne("Domain.Credito", "Credito")
                    .WithMany("DetalleConsumos")
                    .HasForeignKey("IdCredito")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                // Optional link: IdCuentaBancaria may be null, and when set it blocks deleting
                // that account.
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

            // Files block deleting their consumption detail, so documents must be removed before
            // the detail.
            modelBuilder.Entity("Domain.Documento", b =>
            {
                b.HasOne("Domain.DetalleConsumo", "DetalleConsumo")
                    .WithMany("Documentos")
                    .HasForeignKey("IdDetalleConsumo")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.Navigation("DetalleConsumo");
            });

            // The municipality is required and the user link is optional.
            modelBuilder.Entity("Domain.EmpresaMaestra", b =>
            {
                b.HasOne("Domain.Municipio", "Municipio")
                    .WithMany("EmpresaMaestras")
                    .HasForeignKey("IdMunicipio")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                // Optional: EmpresaMaestra.IdUsuarioModificacion may be null. Usuario.IdEmpresa
                // points the other way and is required, so the two tables reference each other.
                // This optional side lets a company row be inserted before any user exists.
                b.HasOne("Domain.Usuario", "Usuario")
                    .WithMany("EmpresaMaestras")
                    .HasForeignKey("IdUsuarioModificacion")
                    .OnDelete(DeleteBehavior.Restrict);

                b.Navigation("Municipio");

                b.Navigation("Usuario");
            });

            // A department with municipalities cannot be deleted. Every seeded municipality
            // references one of two departments, so those two are locked while the seeds remain.
            modelBuilder.Entity("Domain.Municipio", b =>
            {
                b.HasOne("Domain.Departamento", "Departamento")
                    .WithMany("Municipios")
                    .HasForeignKey("IdDepartamento")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.Navigation("Departamento");
            });

            // Required modifier link. The seed risk level ties the seed user to this table, so
            // that user cannot be deleted while the row exists.
            modelBuilder.Entity("Domain.NivelRiesgo", b =>
            {
                b.HasOne("Domain.Usuario", "Usuario")
                    .WithMany("NivelesRiesgos")
                    .HasForeignKey("IdUsuarioModificacion")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.Navigation("Usuario");
            });

            // Both keys are required with Restrict. Payments must be deleted before their charge
            // or their payment type.
            modelBuilder.Entity("Domain.PagoTrabajador", b =>
            {
                b.HasOne("Domain.CobroTrabajador", "CobroTrabajador")
                    .WithMany("PagoTrabajadores")
                    .HasForeignKey("IdCobroTrabajador")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.HasOne("Domain.TipoPagoTrabajador", "TipoPagoTrabajador")
                    .WithMany("PagoTrabajadores")
                    .HasForeignKey("IdTipoPagoTrabajador")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.Navigation("CobroTrabajador");

                b.Navigation("TipoPagoTrabajador");
            });

            // The navigations "Permisos" and "Roles" are single references despite their plural
            // names. Each join row points at exactly one permission and one role.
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

            // Six relationships on requests. Five use Restrict, and the request type link uses
            // Cascade.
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

                // The only Cascade relationship in this model: deleting a TipoSolicitud makes
                // PostgreSQL delete its Solicitud rows. Credito references those requests with
                // Restrict, so if any credit points at one of them the cascaded delete fails and
                // the whole statement rolls back.
                b.HasOne("Domain.TipoSolicitud", "TipoSolicitud")
                    .WithMany("Solicitudes")
                    .HasForeignKey("TipoSolicitudId")
                    .OnDelete(DeleteBehavior.Cascade)
                    .IsRequired();

                b.Navigation("EmpresaMaestra");

                b.Navigation("EstadoSolicitud");

                b.Navigation("SubEmpresa");

                b.Navigation("TipoSolicitud");

                b.Navigation("Trabajador");

                b.Navigation("Usuario");
            });

            // Five relationships. The subscription link is optional and the rest are required, all
            // with Restrict.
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

                // Optional: a sub-company without a plan stores null, and a plan still referenced
                // cannot be deleted.
                b.HasOne("Domain.Subscripcion", "Subscripcion")
                    .WithMany("SubEmpresas")
                    .HasForeignKey("IdSubscripcion")
                    .OnDelete(DeleteBehavior.Restrict);

                // The reference navigation is named "TipoEmpresas" although it holds one company
                // type.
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

            // Required links to the owning company and to the last modifier.
            modelBuilder.Entity("Domain.TasaInteres", b =>
            {
                b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                    .WithMany("TasaIntereses")
                    .HasForeignKey("IdEmpresa")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                // The collection on Usuario is named "TasaInteres", while the matching collection
                // on EmpresaMaestra is "TasaIntereses". The third pass uses each spelling as
                // given.
                b.HasOne("Domain.Usuario", "Usuario")
                    .WithMany("TasaInteres")
                    .HasForeignKey("IdUsuarioModificacion")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.Navigation("EmpresaMaestra");

                b.Navigation("Usuario");
            });

            // Nine required Restrict keys. Every lookup a worker uses is locked against deletion
            // while the worker exists.
            modelBuilder.Entity("Domain.Trabajador", b =>
            {
                b.HasOne("Domain.Banco", "Banco")
                    .WithMany("Trabajadores")
                    .HasForeignKey("IdBanco")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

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

                b.HasOne("Domain.TipoCuenta", "TipoCuenta")
                    .WithMany("Trabajadores")
                    .HasForeignKey("IdTipoCuenta")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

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

                b.Navigation("EmpresaMaestra");

                b.Navigation("Genero");

                b.Navigation("Municipio");

                b.Navigation("NivelRiesgo");

                b.Navigation("SubEmpresa");

                b.Navigation("TipoCuenta");

                b.Navigation("TipoDocumento");

                b.Navigation("Usuario");
            });

            // Six relationships for users. The worker link is optional and the self-reference
            // through IdUsuarioModificacion is required.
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

                // Optional: a user without a worker leaves IdTrabajador null, and a worker linked
                // to a user cannot be deleted.
                b.HasOne("Domain.Trabajador", "Trabajador")
                    .WithMany("Usuarios")
                    .HasForeignKey("IdTrabajador")
                    .OnDelete(DeleteBehavior.Restrict);

                // Self-reference. "Usuarios" is the single user who last modified this row, and
                // "usuarios" in lower case is the collection of users this one modified. Because
                // it is required, every user must name an existing modifier; the seed user names
                // itself.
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

            // Third pass: declares the collection side of each relationship on the principal,
            // under the exact names used in WithMany above. It adds no columns, indexes or
            // constraints.
            modelBuilder.Entity("Domain.Banco", b =>
            {
                b.Navigation("CuentaBancarias");

                b.Navigation("Trabajadores");
            });

            // Collection of credits that draw on this capital row, matching WithMany("Creditos").
            modelBuilder.Entity("Domain.CapitalInversion", b =>
            {
                b.Navigation("Creditos");
            });

            // Payments recorded against this charge, matching WithMany("PagoTrabajadores") in the
            // payment block.
            modelBuilder.Entity("Domain.CobroTrabajador", b =>
            {
                b.Navigation("PagoTrabajadores");
            });

            modelBuilder.Entity("Domain.Credito", b =>
            {
                b.Navigation("DetalleConsumos");
            });

            modelBuilder.Entity("Domain.CuentaBancaria", b =>
            {
                b.Navigation("DetalleConsumos");
            });

            modelBuilder.Entity("Domain.Departamento", b =>
            {
                b.Navigation("Municipios");
            });

            // A detail exposes both its installment charges and its attached files.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
            {
                b.Navigation("CobroTrabajadores");

                b.Navigation("Documentos");
            });

            // Ten collections, one for each table that references a master company through
            // IdEmpresa.
            modelBuilder.Entity("Domain.EmpresaMaestra", b =>
            {
                b.Navigation("CapitalInversiones");

                b.Navigation("CobroTrabajadores");

                b.Navigation("Creditos");

                b.Navigation("CuentaBancarias");

                b.Navigation("DetalleConsumos");

                b.Navigation("Solicitudes");

                b.Navigation("SubEmpresas");

                b.Navigation("TasaIntereses");

                b.Navigation("Trabajadores");

                b.Navigation("Usuarios");
            });

            // One state row can be referenced from three tables, which is why deleting a state is
            // blocked by any of them.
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

            // Five collections, one for each table that references a municipality.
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

            modelBuilder.Entity("Domain.Permiso", b =>
            {
                b.Navigation("RolesPermisos");
            });

            // Roles expose both their permission links and the users assigned to them.
            modelBuilder.Entity("Domain.Rol", b =>
            {
                b.Navigation("RolesPermisos");

                b.Navigation("Usuarios");
            });

            modelBuilder.Entity("Domain.Solicitud", b =>
            {
                b.Navigation("Creditos");
            });

            // Five collections, one for each table that references a sub-company.
            modelBuilder.Entity("Domain.SubEmpresa", b =>
            {
                b.Navigation("CobroTrabajadores");

                b.Navigation("Creditos");

                b.Navigation("DetalleConsumos");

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

            // Five collections, one for each table that references a worker, including users
            // linked to it.
            modelBuilder.Entity("Domain.Trabajador", b =>
            {
                b.Navigation("CobroTrabajadores");

                b.Navigation("Creditos");

                b.Navigation("DetalleConsumos");

                b.Navigation("Solicitudes");

                b.Navigation("Usuarios");
            });

            // Twelve collections, one for each table whose IdUsuarioModificacion points at a user.
            // The last one is the lower-case "usuarios" of the self-reference.
            modelBuilder.Entity("Domain.Usuario", b =>
            {
                b.Navigation("CapitalInversiones");

                b.Navigation("CobroTrabajadores");

                b.Navigation("Creditos");

                b.Navigation("CuentaBancarias");

                b.Navigation("DetalleConsumos");

                b.Navigation("EmpresaMaestras");

                b.Navigation("NivelesRiesgos");

                b.Navigation("Solicitudes");

                b.Navigation("SubEmpresas");

                b.Navigation("TasaInteres");

                b.Navigation("Trabajadores");

                b.Navigation("usuarios");
            });
        }
    }
}
