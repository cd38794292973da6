/*
 * Describes, as EF Core model metadata for PostgreSQL through Npgsql, the database this migration
 * leaves behind: each entity's columns and types, keys, indexes, table names, fixed seed rows and
 * foreign keys. BuildTargetModel fills the ModelBuilder in three passes. The first gives every
 * entity its properties, key, indexes, table and seed data. The second gives each dependent its
 * relationships, delete behavior and reference navigations, and the third gives the collection
 * navigations on the principal side. Entities are named by strings, so each later Entity call with
 * the same name reopens and extends the type begun earlier. Seed rows point at one another through
 * fixed Guids, running from Departamento to Municipio to EmpresaMaestra to the single seeded
 * Usuario, which also uses seeded Rol and TipoUsuario rows.
 */
#nullable disable

using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    public partial class start2 : Migration
    {
        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // These annotations are metadata rather than schema. The 63 matches PostgreSQL's limit
            // on identifier length, and EF Core shortens the names it builds for keys, indexes and
            // foreign keys so they fit within it.
            modelBuilder
                .HasAnnotation("ProductVersion", "8.0.7")
                .HasAnnotation("Relational:MaxIdentifierLength", 63);

            // Identity by default only affects integer properties that are generated on add. Every
            // key in this model is a Guid, and neither integer property (CodigoDane,
            // cantidadCuotas) is generated, so no column here becomes an identity column.
            NpgsqlModelBuilderExtensions.UseIdentityByDefaultColumns(modelBuilder);

            // Entity types are addressed by name strings here, not by CLR types, and a later
            // Entity call with the same string reopens this same type. The relationship and
            // navigation passes further down rely on that to attach to what is declared here.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
                    // Key values come from the client. When a new CapitalInversion is added with
                    // Guid.Empty as its Id, EF Core fills in a fresh Guid before the insert, while
                    // an Id already set by code is written as is. The uuid column itself has no
                    // database default.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required text maps to an unbounded NOT NULL column: the database rejects
                    // null, but it still accepts an empty string, since nothing here checks length
                    // or content.
                    b.Property<string>("DetalleInversion")
                        .IsRequired()
                        .HasColumnType("text");

                    // The database default works with EF Core's rule for generated-on-add
                    // properties: on insert, a value equal to the CLR default is treated as unset
                    // and left out. So a new row saved with Estado = false is stored as true,
                    // while true is stored as given. Storing false needs a later update of the
                    // existing row.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // No default or value generation is configured, so the column receives
                    // whatever the entity holds at insert time. Npgsql writes a DateTimeOffset to
                    // timestamp with time zone only when its offset is zero, so values must be in
                    // UTC, such as DateTimeOffset.UtcNow, not local times.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Declared non-nullable with no default, so an insert has to carry a value
                    // here even for a row that has never been modified.
                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Foreign key to EmpresaMaestra, declared in the relationship pass with
                    // Restrict, so a company can't be deleted while any CapitalInversion row still
                    // points at it.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // No relationship or index is declared for this column, so the database stores
                    // any Guid here without checking it against Usuario. Among the user columns of
                    // this entity, only IdUsuarioModificacion is tied to a user.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Foreign key behind the Usuario reference. Because it is required, each row
                    // must name an existing user as its last modifier, already at insert.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // varchar(150) counts characters. A 150-character name is stored, while a
                    // 151-character one makes PostgreSQL raise an error rather than cut it. EF
                    // Core does not check the length before sending.
                    b.Property<string>("NombreInversor")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // decimal(18, 2) keeps 16 digits before the point and 2 after. PostgreSQL
                    // rounds extra decimals, so 1500.555 is stored as 1500.56, and a value needing
                    // 17 integer digits fails with an overflow. Because 0 is also the CLR default,
                    // an unset amount and an explicit 0 both end up as 0.
                    b.Property<decimal>("RubroInversion")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.0m);

                    // Id is the only key. No other column of CapitalInversion carries a unique
                    // constraint, so duplicates are possible everywhere else.
                    b.HasKey("Id");

                    // Non-unique index over the foreign key. It speeds up lookups by company and
                    // the check PostgreSQL makes when an EmpresaMaestra row is deleted. Many rows
                    // may share one IdEmpresa.
                    b.HasIndex("IdEmpresa");

                    // Index on the modifier foreign key. Like the one above it allows duplicates,
                    // so one user can be the last modifier of any number of rows.
                    b.HasIndex("IdUsuarioModificacion");

                    // The null schema argument leaves the table in the connection's default
                    // schema. The table name differs from the entity name, so raw SQL has to use
                    // CapitalInversiones.
                    b.ToTable("CapitalInversiones", (string)null);
                });

            // Cargo has no seed rows, yet Trabajador requires IdCargo, so at least one Cargo must
            // be inserted before any Trabajador can be saved.
            modelBuilder.Entity("Domain.Cargo", b =>
                {
                    // Same client-side Guid rule as every key in this model: an empty Id on an
                    // added Cargo is replaced with a new Guid before insert.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // A new Cargo saved with Estado false is still inserted as true, because EF
                    // Core leaves out the CLR default for this generated-on-add property and the
                    // database default applies.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Only a creation time is kept for Cargo. There are no modification time or
                    // user columns, unlike the entities that record who changed them.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Names are required and capped at 150 characters. Without a unique index, two
                    // Cargo rows may share the same Nombre.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // Primary key on Id alone. Trabajador.IdCargo references it under Restrict, so
                    // a Cargo that any worker holds can't be deleted.
                    b.HasKey("Id");

                    b.ToTable("Cargos", (string)null);
                });

            // Credito holds several Guid columns that look alike but play different roles.
            // EstadoSolicitudId, IdCapitalInversion, IdEmpresa, IdEstadoCredito, IdSolicitud,
            // IdTasaInteres, IdTipoPago, IdTrabajador, IdUsuarioModificacion and SubEmpresaId
            // become foreign keys in the relationship pass. IdSubEmpresa, IdUsuarioAprueba and
            // IdUsuarioCreacion have no relationship and are stored unchecked.
            modelBuilder.Entity("Domain.Credito", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required amount with two decimals and 18 digits in total, so 16 before the
                    // point. An amount such as 2500000.125 is rounded by PostgreSQL to 2500000.13.
                    b.Property<decimal>("CupoAprobado")
                        .HasColumnType("decimal(18, 2)");

                    // The only nullable amount in Credito. Null is a separate state from 0, and
                    // arithmetic with it gives null, both for decimal? in C# and in SQL. For
                    // example, CupoAprobado 1000.00 minus a null CupoConsumido yields null, not
                    // 1000.00.
                    b.Property<decimal?>("CupoConsumido")
                        .HasColumnType("decimal(18, 2)");

                    // Stored as its own column, with no computed-column or check constraint
                    // linking it to the two amounts above. The model therefore does not enforce
                    // that 1000.00 approved and 250.00 consumed leave 750.00 available; code
                    // writing these columns must keep them in step.
                    b.Property<decimal>("CupoDisponible")
                        .HasColumnType("decimal(18, 2)");

                    // Foreign key to EstadoSolicitud with Cascade delete and no inverse
                    // collection. This differs from IdEstadoCredito further down, which is
                    // Restrict.
                    b.Property<Guid>("EstadoSolicitudId")
                        .HasColumnType("uuid");

                    // Non-nullable with no default, so every Credito row needs a value here,
                    // whatever state the credit is in.
                    b.Property<DateTimeOffset>("FechaAprobacion")
                        .HasColumnType("timestamp with time zone");

                    // timestamptz and timestamp with time zone name the same PostgreSQL type, so
                    // this column behaves exactly like FechaCreacion, and the same zero-offset
                    // rule of Npgsql applies.
                    b.Property<DateTimeOffset>("FechaCorte")
                        .HasColumnType("timestamptz");

                    // Creation time with no default. Both audit times must be supplied on insert.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Also timestamptz. The schema adds no check between FechaCorte and
                    // FechaVencimiento, so either may hold the earlier instant.
                    b.Property<DateTimeOffset>("FechaVencimiento")
                        .HasColumnType("timestamptz");

                    // Foreign key to CapitalInversion with Restrict. Each credit must name an
                    // existing investment on insert, and an investment with credits can't be
                    // removed.
                    b.Property<Guid>("IdCapitalInversion")
                        .HasColumnType("uuid");

                    // Restrict link to EmpresaMaestra. Nothing checks that this company matches
                    // the one of the SubEmpresa or Trabajador the credit also names.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Foreign key to EstadoCredito. The seeded states carry an Aplica code, but
                    // the schema does not limit which code a credit's state may have, so any
                    // EstadoCredito Id is accepted.
                    b.Property<Guid>("IdEstadoCredito")
                        .HasColumnType("uuid");

                    // Its relationship is declared with Restrict, so a Solicitud that has produced
                    // credits can't be deleted.
                    b.Property<Guid>("IdSolicitud")
                        .HasColumnType("uuid");

                    // Stored but not tied to SubEmpresa. The enforced link runs through
                    // SubEmpresaId, and nothing keeps the two columns equal, so a row can carry
                    // different values in them.
                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // Foreign key to TasaInteres with Restrict, so an interest rate referenced by
                    // any credit can't be deleted.
                    b.Property<Guid>("IdTasaInteres")
                        .HasColumnType("uuid");

                    // Foreign key to TipoPago. TipoPago has no seed rows, so a payment type must
                    // be inserted before the first credit can be saved.
                    b.Property<Guid>("IdTipoPago")
                        .HasColumnType("uuid");

                    // Foreign key to Trabajador with Restrict, so a worker with credits can't be
                    // deleted.
                    b.Property<Guid>("IdTrabajador")
                        .HasColumnType("uuid");

                    // No relationship is declared for this column, so the approving user's Id is
                    // stored without a check against Usuario.
                    b.Property<Guid>("IdUsuarioAprueba")
                        .HasColumnType("uuid");

                    // Also unchecked: only IdUsuarioModificacion below is tied to Usuario.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Restrict link to Usuario, so the last modifier must exist and can't be
                    // deleted while referenced here.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // decimal(4, 2) allows at most two digits before the point. 12.345 is stored
                    // as 12.35, 99.99 is the largest value, and 100.00 fails with a numeric
                    // overflow. TasaInteres.Porcentaje is decimal(18, 2), so a rate above 99.99
                    // there can't be written into this column.
                    b.Property<decimal>("PorcTasaInteres")
                        .HasColumnType("decimal(4, 2)");

                    // The foreign key that ties a credit to SubEmpresa, with Cascade: deleting a
                    // SubEmpresa deletes its credits in the same statement.
                    b.Property<Guid>("SubEmpresaId")
                        .HasColumnType("uuid");

                    // Primary key on Id only. No combination of worker, request or company is
                    // unique, so several credits can exist for the same Solicitud.
                    b.HasKey("Id");

                    // Non-unique, like every index in this model. These indexes speed up joins and
                    // delete checks on the foreign keys but place no limit on how many credits
                    // share a worker, state or company.
                    b.HasIndex("EstadoSolicitudId");

                    b.HasIndex("IdCapitalInversion");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoCredito");

                    b.HasIndex("IdTasaInteres");

                    b.HasIndex("IdTipoPago");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioModificacion");

                    // Indexes the enforced SubEmpresa link; IdSubEmpresa has no index of its own.
                    b.HasIndex("SubEmpresaId");

                    b.ToTable("Creditos", (string)null);
                });

            // Departamento is a seeded lookup. Municipio rows point at it through IdDepartamento
            // with Restrict, so a department that has municipalities can't be deleted.
            modelBuilder.Entity("Domain.Departamento", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // HasMaxLength on an int property is kept only as metadata. The column type
                    // stays integer, which holds values up to 2147483647, and no length limit
                    // applies to it.
                    b.Property<int>("CodigoDane")
                        .HasMaxLength(100)
                        .HasColumnType("integer");

                    // Seed rows give Estado explicitly, so the default only matters for rows added
                    // later through EF Core.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required name capped at 100 characters. Names aren't unique in the schema,
                    // and the same name may also appear in Municipio, as Caldas does in the seeds.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Key on Id. The seeded Ids below are fixed literals, so inserts of new
                    // departments must avoid them.
                    b.HasKey("Id");

                    b.ToTable("Departamentos", (string)null);

                    // Seed rows are anonymous objects whose members are matched to properties by
                    // name, so each non-nullable column needs a member here. The 33 Ids are fixed
                    // so Municipio seeds can point at them; changing one leaves those
                    // IdDepartamento values pointing at nothing, and the insert fails on the
                    // foreign key. The FechaCreacion values are literals with a zero offset that
                    // differ only in ticks.
                    b.HasData(
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            CodigoDane = 91,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5203), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Amazonas"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            CodigoDane = 5,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5207), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Antioquia"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                            CodigoDane = 81,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5209), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Arauca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                            CodigoDane = 8,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5211), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Atlántico"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                            CodigoDane = 11,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5213), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bogotá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                            CodigoDane = 13,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5227), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bolívar"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                            CodigoDane = 15,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5265), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Boyacá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                            CodigoDane = 17,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5267), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Caldas"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                            CodigoDane = 18,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5269), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Caquetá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                            CodigoDane = 85,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5272), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Casanare"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                            CodigoDane = 19,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5274), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cauca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                            CodigoDane = 20,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5277), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cesar"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                            CodigoDane = 27,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5279), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Chocó"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                            CodigoDane = 23,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5281), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Córdoba"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                            CodigoDane = 25,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5283), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cundinamarca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                            CodigoDane = 94,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5286), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Guainía"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                            CodigoDane = 95,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5288), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Guaviare"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                            CodigoDane = 41,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5290), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Huila"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                            CodigoDane = 44,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5292), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "La Guajira"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                            CodigoDane = 47,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5294), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Magdalena"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                            CodigoDane = 50,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5296), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Meta"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                            CodigoDane = 52,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5298), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Nariño"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                            CodigoDane = 54,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5300), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Norte de Santander"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                            CodigoDane = 86,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5302), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Putumayo"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                            CodigoDane = 63,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5303), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Quindío"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                            CodigoDane = 66,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5305), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Risaralda"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                            CodigoDane = 88,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5307), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "San Andrés y Providencia"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                            CodigoDane = 68,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5309), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Santander"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                            CodigoDane = 70,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5311), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Sucre"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                            CodigoDane = 73,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5312), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Tolima"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                            CodigoDane = 76,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5314), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Valle del Cauca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                            CodigoDane = 97,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5316), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vaupés"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                            CodigoDane = 99,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(5318), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vichada"
                        });
                });

            // DetalleConsumo repeats Credito's pattern of paired columns. IdMunicipio,
            // IdSubEmpresa and IdUsuarioCreacion are stored unchecked, while the enforced links to
            // Municipio and SubEmpresa are MunicipioId and SubEmpresaId. IdCredito, IdEmpresa,
            // IdEstadoCredito, IdTrabajador, IdUsuarioModificacion and EstadoSolicitudId are all
            // enforced too.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
                {
                    // Client-generated Guid key, filled in by EF Core when left empty on an added
                    // row.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Not marked required, so with nullable annotations off this string maps to a
                    // nullable text column, and both null and empty are accepted.
                    b.Property<string>("DetalleCompra")
                        .HasColumnType("text");

                    // Cascade from EstadoSolicitud: deleting a request state deletes the
                    // consumption rows that point at it, unless another Restrict reference stops
                    // the whole delete.
                    b.Property<Guid>("EstadoSolicitudId")
                        .HasColumnType("uuid");

                    // Both audit times are non-nullable without defaults and take only zero-offset
                    // values through Npgsql.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Restrict toward Credito means a credit with consumption rows can't be
                    // deleted. Since SubEmpresa cascades to Credito, deleting a SubEmpresa can
                    // fail while its credits still have consumption rows.
                    b.Property<Guid>("IdCredito")
                        .HasColumnType("uuid");

                    // Restrict link to the company; no check ties it to the company of the
                    // referenced Credito.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Restrict link to EstadoCredito, independent of the state held by the
                    // referenced Credito.
                    b.Property<Guid>("IdEstadoCredito")
                        .HasColumnType("uuid");

                    // Not a foreign key. The enforced municipality link is MunicipioId, and the
                    // two columns may hold different Guids.
                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // Unchecked, like IdMunicipio; SubEmpresaId carries the enforced link.
                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // Restrict link to Trabajador, so a worker with consumption rows can't be
                    // removed.
                    b.Property<Guid>("IdTrabajador")
                        .HasColumnType("uuid");

                    // Unchecked creator Id; only the modifier column below has a relationship.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Required amount with 16 integer digits and 2 decimals. No check ties it to
                    // the credit's CupoDisponible, so the schema lets a consumption exceed the
                    // remaining quota.
                    b.Property<decimal>("MontoConsumo")
                        .HasColumnType("decimal(18, 2)");

                    // Two decimals only. If a per-installment amount is derived by division before
                    // storage, the column rounds it: 1000.00 over 3 installments is stored as
                    // 333.33, and three such installments add up to 999.99, not 1000.00.
                    b.Property<decimal>("MontoCuotas")
                        .HasColumnType("decimal(18, 2)");

                    // Enforced link to Municipio with Cascade. Deleting a municipality removes its
                    // consumption rows, but any Restrict link to the same municipality from
                    // EmpresaMaestra, SubEmpresa, Usuario or Trabajador.IdMunicipio makes that
                    // delete fail.
                    b.Property<Guid>("MunicipioId")
                        .HasColumnType("uuid");

                    // Required text with no unique index, so the same invoice number may be
                    // recorded more than once, and an empty string is accepted.
                    b.Property<string>("NumeroFactura")
                        .IsRequired()
                        .HasColumnType("text");

                    // Enforced link to SubEmpresa, Cascade on delete. IdSubEmpresa above is not
                    // tied to it.
                    b.Property<Guid>("SubEmpresaId")
                        .HasColumnType("uuid");

                    // A 32-bit integer with no check: zero or negative counts pass the schema, so
                    // code dividing by it must handle zero itself.
                    b.Property<int>("cantidadCuotas")
                        .HasColumnType("integer");

                    b.HasKey("Id");

                    // Non-unique indexes, one per enforced foreign key; the unchecked Id columns
                    // get none.
                    b.HasIndex("EstadoSolicitudId");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoCredito");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioModificacion");

                    b.HasIndex("MunicipioId");

                    b.HasIndex("SubEmpresaId");

                    // Table DetalleConsumos in the default schema.
                    b.ToTable("DetalleConsumos", (string)null);
                });

            // EmpresaMaestra sits at the top of most ownership chains. CapitalInversion, Credito,
            // DetalleConsumo, Solicitud, SubEmpresa, TasaInteres, Usuario and Trabajador.IdEmpresa
            // reach it through Restrict links, so a company referenced through any of them can't
            // be deleted. Trabajador.EmpresaMaestraId reaches it with Cascade.
            modelBuilder.Entity("Domain.EmpresaMaestra", b =>
                {
                    // Client-generated key. The seed row below fixes one Id that other seed rows
                    // rely on.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required email column capped at 150 characters, with no unique index and no
                    // format check.
                    b.Property<string>("Correo")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // Required address up to 200 characters; a longer value is rejected by
                    // PostgreSQL rather than cut.
                    b.Property<string>("Direccion")
                        .IsRequired()
                        .HasMaxLength(200)
                        .HasColumnType("character varying(200)");

                    // Same default rule: Estado false on a newly added company is stored as true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Enforced foreign key to Municipio with Restrict, so the company's
                    // municipality must exist first. The seed row points at the seeded Bello
                    // municipality, which satisfies it.
                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // Nullable and not tied to Usuario. The seed row leaves it out, so it is null
                    // there.
                    b.Property<Guid?>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Nullable, and its relationship is the only optional one in the model. That
                    // lets the seed company be inserted before any Usuario exists, while the
                    // seeded Usuario in turn requires this company. A null here is never checked
                    // against Usuario.
                    b.Property<Guid?>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Required, unbounded and without a unique index, so two companies may share a
                    // Nit.
                    b.Property<string>("Nit")
                        .IsRequired()
                        .HasColumnType("text");

                    // Legal name up to 150 characters; no uniqueness is enforced.
                    b.Property<string>("RazonSocial")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // Telephone numbers are strings up to 50 characters, so leading zeros and
                    // symbols survive, and no format is enforced.
                    b.Property<string>("Telefono")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasColumnType("character varying(50)");

                    b.HasKey("Id");

                    // Non-unique index behind the Municipio link; it also serves the Restrict
                    // check when a municipality is deleted.
                    b.HasIndex("IdMunicipio");

                    // Index on the nullable modifier key; null values are simply not matched by
                    // any user.
                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("EmpresaMaestras", (string)null);

                    // The single seed company references the Bello municipality seed by Id and
                    // omits both nullable user columns. Its Id is reused as the seeded Usuario's
                    // IdEmpresa, so changing it here without changing that row breaks the foreign
                    // key on insert.
                    b.HasData(
                        new
                        {
                            Id = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                            Correo = "contacto@empresainicial.com",
                            Direccion = "Calle Principal #123, Zona Industrial",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 827, DateTimeKind.Unspecified).AddTicks(6028), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 827, DateTimeKind.Unspecified).AddTicks(6028), new TimeSpan(0, 0, 0, 0, 0)),
                            IdMunicipio = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                            Nit = "900123456-7",
                            RazonSocial = "Empresa Inicial S.A.",
                            Telefono = "3001234567"
                        });
                });

            // EstadoCredito rows are shared by Credito and DetalleConsumo through Restrict links,
            // so a state in use by either can't be deleted.
            modelBuilder.Entity("Domain.EstadoCredito", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Short code of at most 5 characters, such as CR or DC in the seeds; a
                    // 6-character value is rejected. Together with Nombre it tells the seeded rows
                    // apart, since Nombre alone repeats.
                    b.Property<string>("Aplica")
                        .IsRequired()
                        .HasMaxLength(5)
                        .HasColumnType("character varying(5)");

                    // Database default true, left in effect whenever EF Core inserts false.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Nombre is not unique here: the seeds use Abierto and Pagado twice each, each
                    // time with a different Aplica code.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    b.ToTable("EstadoCreditos", (string)null);

                    // Seven fixed states. Lookups must go by Id or by the pair of Nombre and
                    // Aplica: a query for Nombre Abierto alone returns two rows, one with Aplica
                    // CR and one with DC.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-1462-be9a-905326714782"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 850, DateTimeKind.Unspecified).AddTicks(3956), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Abierto"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4162-be9a-905316714781"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 850, DateTimeKind.Unspecified).AddTicks(3963), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cerrado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be2a-905326714782"),
                            Aplica = "CT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 850, DateTimeKind.Unspecified).AddTicks(3966), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pagado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-905326714789"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 850, DateTimeKind.Unspecified).AddTicks(3968), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vencido"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-905326784782"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 850, DateTimeKind.Unspecified).AddTicks(3970), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Abierto"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-905326734782"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 850, DateTimeKind.Unspecified).AddTicks(3973), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pagado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-6462-be8a-905326714780"),
                            Aplica = "T",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 850, DateTimeKind.Unspecified).AddTicks(3975), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "En Mora"
                        });
                });

            // EstadoSolicitud is referenced three ways: by Solicitud.IdEstadoSolicitud with
            // Restrict, and by Credito.EstadoSolicitudId and DetalleConsumo.EstadoSolicitudId with
            // Cascade. A state used by any Solicitud therefore can't be deleted, which also stops
            // the cascade.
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

                    // Required state name up to 100 characters, not unique.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    b.ToTable("EstadoSolicitudes", (string)null);

                    // Three fixed request states. The same Id literals appear again in the Rol and
                    // TipoUsuario seeds. Since they live in different tables nothing collides, but
                    // a bare Guid does not say which table it belongs to.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 846, DateTimeKind.Unspecified).AddTicks(3316), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pendiente"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 846, DateTimeKind.Unspecified).AddTicks(3321), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aprobada"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 846, DateTimeKind.Unspecified).AddTicks(3323), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Rechazada"
                        });
                });

            // Genero is referenced from Trabajador twice, by GeneroId with Cascade and by IdGenero
            // with Restrict, so deleting a gender fails while any worker holds it in IdGenero.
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

                    // Required name up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    b.ToTable("Generos", (string)null);

                    // Two fixed rows. A Trabajador has to use one of these Ids, or a row added
                    // later, in both GeneroId and IdGenero for both foreign key checks to pass.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e4b38d68-d888-4b60-9e22-774b12f55b81"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 820, DateTimeKind.Unspecified).AddTicks(2596), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Masculino"
                        },
                        new
                        {
                            Id = new Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 820, DateTimeKind.Unspecified).AddTicks(2598), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Femenino"
                        });
                });

            // Municipio is a seeded lookup under Departamento and the principal for
            // EmpresaMaestra, SubEmpresa, Usuario, DetalleConsumo and Trabajador.
            modelBuilder.Entity("Domain.Municipio", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Plain integer with no length metadata. In the seeds each value starts with
                    // its department's code, as 91001 under 91 and 5001 under 5, though the schema
                    // does not check that.
                    b.Property<int>("CodigoDane")
                        .HasColumnType("integer");

                    // Database default true for rows inserted with Estado false.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required foreign key to Departamento with Restrict. Each seed row below
                    // names one of the seeded department Ids.
                    b.Property<Guid>("IdDepartamento")
                        .HasColumnType("uuid");

                    // Required name up to 150 characters with no unique index, so two
                    // municipalities may share a name.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    b.HasKey("Id");

                    // Non-unique index on the department key, used when listing a department's
                    // municipalities and when checking a department delete.
                    b.HasIndex("IdDepartamento");

                    b.ToTable("Municipios", (string)null);

                    // 42 fixed municipalities: 11 under the Amazonas department Id and 31 under
                    // the Antioquia one. The Bello row's Id is also used by the seeded
                    // EmpresaMaestra and Usuario, so those three rows must change together.
                    b.HasData(
                        new
                        {
                            Id = new Guid("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
                            CodigoDane = 91001,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6161), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Leticia"
                        },
                        new
                        {
                            Id = new Guid("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
                            CodigoDane = 91263,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6165), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "El Encanto"
                        },
                        new
                        {
                            Id = new Guid("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
                            CodigoDane = 91405,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6168), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Chorrera"
                        },
                        new
                        {
                            Id = new Guid("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
                            CodigoDane = 91407,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6170), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Pedrera"
                        },
                        new
                        {
                            Id = new Guid("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
                            CodigoDane = 91430,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6172), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Victoria"
                        },
                        new
                        {
                            Id = new Guid("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
                            CodigoDane = 91460,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6175), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Miriti - Paraná"
                        },
                        new
                        {
                            Id = new Guid("f5427102-fd1f-49f7-9284-815f6d2b1760"),
                            CodigoDane = 91530,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6178), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Alegría"
                        },
                        new
                        {
                            Id = new Guid("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
                            CodigoDane = 91536,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6180), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Arica"
                        },
                        new
                        {
                            Id = new Guid("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
                            CodigoDane = 91540,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6183), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Nariño"
                        },
                        new
                        {
                            Id = new Guid("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
                            CodigoDane = 91669,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6186), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Santander"
                        },
                        new
                        {
                            Id = new Guid("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
                            CodigoDane = 91798,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6188), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Tarapacá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                            CodigoDane = 5001,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6236), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Medellín"
                        },
                        new
                        {
                            Id = new Guid("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
                            CodigoDane = 5002,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6239), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Abejorral"
                        },
                        new
                        {
                            Id = new Guid("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
                            CodigoDane = 5004,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6241), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Abriaquí"
                        },
                        new
                        {
                            Id = new Guid("f5b97f95-2395-4269-8174-5a330e40c3cf"),
                            CodigoDane = 5021,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6243), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Alejandría"
                        },
                        new
                        {
                            Id = new Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
                            CodigoDane = 5030,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6246), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Amagá"
                        },
                        new
                        {
                            Id = new Guid("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
                            CodigoDane = 5031,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6248), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Amalfi"
                        },
                        new
                        {
                            Id = new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
                            CodigoDane = 5034,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6252), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Andes"
                        },
                        new
                        {
                            Id = new Guid("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
                            CodigoDane = 5036,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6254), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Angelópolis"
                        },
                        new
                        {
                            Id = new Guid("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
                            CodigoDane = 5038,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6257), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Angostura"
                        },
                        new
                        {
                            Id = new Guid("e391edb1-5e89-45d3-8109-70762fc2f06d"),
                            CodigoDane = 5040,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6260), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Anorí"
                        },
                        new
                        {
                            Id = new Guid("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
                            CodigoDane = 5042,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6263), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Santa Fe de Antioquia"
                        },
                        new
                        {
                            Id = new Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
                            CodigoDane = 5044,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6265), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Anzá"
                        },
                        new
                        {
                            Id = new Guid("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
                            CodigoDane = 5045,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6267), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Apartadó"
                        },
                        new
                        {
                            Id = new Guid("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
                            CodigoDane = 5051,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6270), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Arboletes"
                        },
                        new
                        {
                            Id = new Guid("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
                            CodigoDane = 5055,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6272), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Argelia"
                        },
                        new
                        {
                            Id = new Guid("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
                            CodigoDane = 5059,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6275), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Armenia"
                        },
                        new
                        {
                            Id = new Guid("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
                            CodigoDane = 5079,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6277), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Barbosa"
                        },
                        new
                        {
                            Id = new Guid("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
                            CodigoDane = 5086,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6279), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Belmira"
                        },
                        new
                        {
                            Id = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                            CodigoDane = 5088,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6282), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Bello"
                        },
                        new
                        {
                            Id = new Guid("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
                            CodigoDane = 5091,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6284), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Betania"
                        },
                        new
                        {
                            Id = new Guid("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
                            CodigoDane = 5093,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6286), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Betulia"
                        },
                        new
                        {
                            Id = new Guid("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
                            CodigoDane = 5101,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6289), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Ciudad Bolívar"
                        },
                        new
                        {
                            Id = new Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
                            CodigoDane = 5107,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6292), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Briceño"
                        },
                        new
                        {
                            Id = new Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
                            CodigoDane = 5113,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6294), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Buriticá"
                        },
                        new
                        {
                            Id = new Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
                            CodigoDane = 5120,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6296), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Cáceres"
                        },
                        new
                        {
                            Id = new Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
                            CodigoDane = 5125,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6299), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caicedo"
                        },
                        new
                        {
                            Id = new Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
                            CodigoDane = 5129,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6301), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caldas"
                        },
                        new
                        {
                            Id = new Guid("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
                            CodigoDane = 5134,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6303), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Campamento"
                        },
                        new
                        {
                            Id = new Guid("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
                            CodigoDane = 5138,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6306), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Cañasgordas"
                        },
                        new
                        {
                            Id = new Guid("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
                            CodigoDane = 5142,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6308), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caracolí"
                        },
                        new
                        {
                            Id = new Guid("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
                            CodigoDane = 5145,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(6311), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caramanta"
                        });
                });

            // Permiso has no seed rows, so RolPermiso links can only be created after permissions
            // are inserted. The Restrict link from RolPermiso keeps a linked permission from being
            // deleted.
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

                    // Required permission name up to 100 characters; duplicates are not blocked.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    b.ToTable("Permisos", (string)null);
                });

            // Rol rows are referenced by Usuario.IdRol and RolPermiso.IdRol, both Restrict, so a
            // role in use can't be removed.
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

                    // Required role name up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    b.ToTable("Roles", (string)null);

                    // Four fixed roles; the seeded Usuario's IdRol is the first Id, named
                    // Administrador. The TipoUsuario seeds reuse these four Id literals in the
                    // same order, so the same Guid appears in both tables with no foreign key
                    // between them.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 820, DateTimeKind.Unspecified).AddTicks(3580), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Administrador"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 820, DateTimeKind.Unspecified).AddTicks(3584), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Trabajador"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 820, DateTimeKind.Unspecified).AddTicks(3586), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "EmpresaComercio"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 820, DateTimeKind.Unspecified).AddTicks(3588), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "SubEmpresa"
                        });
                });

            // Join entity between Rol and Permiso with its own Guid key. There is no unique index
            // on the pair IdRol and IdPermiso, so the same role and permission can be linked
            // twice.
            modelBuilder.Entity("Domain.RolPermiso", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Creation time only; a link is added or removed, never marked as modified.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required Restrict link to Permiso.
                    b.Property<Guid>("IdPermiso")
                        .HasColumnType("uuid");

                    // Required Restrict link to Rol.
                    b.Property<Guid>("IdRol")
                        .HasColumnType("uuid");

                    b.HasKey("Id");

                    b.HasIndex("IdPermiso");

                    b.HasIndex("IdRol");

                    b.ToTable("RolPermisos", (string)null);
                });

            // Solicitud keeps both IdTrabajador and TrabajadorId. Only TrabajadorId is a foreign
            // key (Cascade), while IdTrabajador is stored unchecked. IdEmpresa, IdEstadoSolicitud,
            // IdSubEmpresa and IdUsuarioModificacion are Restrict foreign keys.
            modelBuilder.Entity("Domain.Solicitud", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Requested amount with two decimals, so 750000.505 is stored as 750000.51. No
                    // check links it to the Credito amounts tied to this request.
                    b.Property<decimal>("Cupo")
                        .HasColumnType("decimal(18, 2)");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Restrict link to the company.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Restrict link to EstadoSolicitud, the relationship behind EstadoSolicitud's
                    // Solicitudes collection.
                    b.Property<Guid>("IdEstadoSolicitud")
                        .HasColumnType("uuid");

                    // Restrict link to SubEmpresa, unlike the Cascade links Credito and
                    // DetalleConsumo use.
                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // Unchecked: the enforced worker link is TrabajadorId, and nothing keeps the
                    // two equal.
                    b.Property<Guid>("IdTrabajador")
                        .HasColumnType("uuid");

                    // Unchecked creator Id.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Optional free text, nullable because it is not marked required.
                    b.Property<string>("Observacion")
                        .HasColumnType("text");

                    // The enforced worker link. Deleting a Trabajador deletes its requests, but a
                    // request referenced by a Credito under Restrict makes that delete fail.
                    b.Property<Guid>("TrabajadorId")
                        .HasColumnType("uuid");

                    b.HasKey("Id");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoSolicitud");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    b.HasIndex("TrabajadorId");

                    b.ToTable("Solicitudes", (string)null);
                });

            // SubEmpresa hangs under EmpresaMaestra and Municipio and is typed by TipoEmpresa,
            // each by Restrict. Deleting it cascades to the Credito, DetalleConsumo and Trabajador
            // rows that use it through SubEmpresaId, while Solicitud.IdSubEmpresa and
            // Trabajador.IdSubEmpresa hold it under Restrict.
            modelBuilder.Entity("Domain.SubEmpresa", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required email up to 150 characters, not unique.
                    b.Property<string>("Correo")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    b.Property<string>("Direccion")
                        .IsRequired()
                        .HasMaxLength(200)
                        .HasColumnType("character varying(200)");

                    // Default true whenever EF Core inserts Estado false.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // timestamptz, the same type as timestamp with time zone, written only with a
                    // zero offset through Npgsql.
                    b.Property<DateTimeOffset>("FechaCorte")
                        .HasColumnType("timestamptz");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required Restrict link to the parent company.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Required Restrict link to Municipio.
                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // Required foreign key to TipoEmpresa. The two seeded TipoEmpresa Ids are the
                    // only values available until more rows are inserted.
                    b.Property<Guid>("IdTipoEmpresa")
                        .HasColumnType("uuid");

                    // Unchecked creator Id.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Required Restrict link to the modifying user.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Required unbounded text with no unique index, so a Nit may repeat across
                    // SubEmpresa rows and may equal the parent company's Nit.
                    b.Property<string>("Nit")
                        .IsRequired()
                        .HasColumnType("text");

                    b.Property<string>("RazonSocial")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // Telephone stored as a string of at most 50 characters.
                    b.Property<string>("Telefono")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasColumnType("character varying(50)");

                    b.HasKey("Id");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdMunicipio");

                    b.HasIndex("IdTipoEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("SubEmpresas", (string)null);
                });

            // TasaInteres belongs to one EmpresaMaestra and is referenced by Credito under
            // Restrict, so a rate used by any credit can't be deleted.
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

                    // Required Restrict link to the owning company.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // decimal(18, 2), so a percentage like 1.875 is stored as 1.88. Credito has
                    // its own, narrower PorcTasaInteres column that tops out at 99.99.
                    b.Property<decimal>("Porcentaje")
                        .HasColumnType("decimal(18, 2)");

                    b.HasKey("Id");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("TasaIntereses", (string)null);
                });

            // TipoDocumento is a seeded lookup for Trabajador, linked twice: by TipoDocumentoId
            // with Cascade and by IdTipoDoc with Restrict.
            modelBuilder.Entity("Domain.TipoDocumento", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Code column with room for 100 characters and no unique index. The seeds use
                    // codes of one to four letters.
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

                    // Required display name up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    b.ToTable("TipoDocumentos", (string)null);

                    // Twelve fixed document types with distinct codes. Trabajador rows must use
                    // one of these Ids, or a later row, in both document columns.
                    b.HasData(
                        new
                        {
                            Id = new Guid("08dbaee2-5540-419c-8eec-1d6dadfc3823"),
                            Codigo = "RC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(4278), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Registro civil"
                        },
                        new
                        {
                            Id = new Guid("f68ebca5-5bca-4113-950d-7ae3b4ff6884"),
                            Codigo = "TI",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(4282), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Tarjeta de identidad"
                        },
                        new
                        {
                            Id = new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                            Codigo = "CC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(4289), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cédula de ciudadanía"
                        },
                        new
                        {
                            Id = new Guid("faef4e90-839b-4a74-9b62-8cf4e2a93a54"),
                            Codigo = "TE",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(4292), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Tarjeta de extranjería"
                        },
                        new
                        {
                            Id = new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                            Codigo = "CE",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(4295), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cédula de extranjería"
                        },
                        new
                        {
                            Id = new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                            Codigo = "NIT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(4298), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "NIT"
                        },
                        new
                        {
                            Id = new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                            Codigo = "P",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(4300), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pasaporte"
                        },
                        new
                        {
                            Id = new Guid("4a4c3c4d-85d1-4b6f-b7c2-0b4f1d2b5e4e"),
                            Codigo = "DIE",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(4302), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Documento de identificación extranjero"
                        },
                        new
                        {
                            Id = new Guid("8b4e3b5d-73c2-4d4a-a3b1-1d3f1b2b5e4e"),
                            Codigo = "NITP",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(4305), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "NIT de otro país"
                        },
                        new
                        {
                            Id = new Guid("9d5c4c5e-9b1d-4c7a-b2b2-3e4b1f2a5c6d"),
                            Codigo = "NUIP",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(4316), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "NUIP"
                        },
                        new
                        {
                            Id = new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                            Codigo = "PEP",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(4318), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "PEP (Permiso Especial de Permanencia)"
                        },
                        new
                        {
                            Id = new Guid("bc7c6d6f-5c2e-4d9a-d4b1-5f6c3b4a7e8f"),
                            Codigo = "PPT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(4320), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "PPT (Permiso Protección Temporal)"
                        });
                });

            // The TipoEmpresa seeds share Nombre values with the Rol and TipoUsuario seeds but not
            // their Ids, so matching across those tables by Id finds nothing.
            // SubEmpresa.IdTipoEmpresa must hold one of the two Ids seeded here.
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

                    // Required name up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    b.ToTable("TipoEmpresas", (string)null);

                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326711780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(3527), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "EmpresaComercio"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326718793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(3531), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "SubEmpresa"
                        });
                });

            // TipoPago has no seed rows, and Credito requires IdTipoPago, so payment types must be
            // inserted before any credit.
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

                    // Required name up to 100 characters, not unique.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    b.ToTable("TipoPagos", (string)null);
                });

            // TipoUsuario is referenced only by Usuario.IdTipoUsuario, with Restrict.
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

                    b.ToTable("TipoUsuarios", (string)null);

                    // Four fixed user types whose Id literals match the Rol seeds one for one. The
                    // seeded Usuario uses the first Id for both IdRol and IdTipoUsuario. Lookups
                    // by Nombre must match the stored strings exactly as given here.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(2590), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "EmprasaMaestra"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(2594), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Trabajador"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(2596), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "EmpresaComercio"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 821, DateTimeKind.Unspecified).AddTicks(2598), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "SubEmpresa"
                        });
                });

            // Trabajador has the most links in the model. Five pairs of columns point at the same
            // tables: EmpresaMaestraId and IdEmpresa, GeneroId and IdGenero, MunicipioId and
            // IdMunicipio, SubEmpresaId and IdSubEmpresa, TipoDocumentoId and IdTipoDoc. One
            // column of each pair has Cascade and a navigation, the other Restrict and no
            // navigation. Each is checked on its own, and nothing keeps a pair equal.
            modelBuilder.Entity("Domain.Trabajador", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required email capped at 100 characters, shorter than the 255 allowed for
                    // Usuario.Correo, so an email that fits a user may not fit a worker.
                    b.Property<string>("Correo")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Optional, so null is allowed, but a non-null address over 200 characters is
                    // rejected.
                    b.Property<string>("Direccion")
                        .HasMaxLength(200)
                        .HasColumnType("character varying(200)");

                    // Cascade link to EmpresaMaestra, behind the EmpresaMaestra navigation and the
                    // company's Trabajadores collection.
                    b.Property<Guid>("EmpresaMaestraId")
                        .HasColumnType("uuid");

                    // Estado false on a new worker is stored as true, since EF Core omits the CLR
                    // default and the database default applies.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Non-nullable with no default, so it needs a value on insert.
                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Birth date stored as timestamptz, non-nullable. It is stored as an instant,
                    // so it must be written with a zero offset.
                    b.Property<DateTimeOffset>("FechaNacimiento")
                        .HasColumnType("timestamptz");

                    // Firma and Foto are unbounded nullable text columns; the model sets no size
                    // limit on what is stored in them.
                    b.Property<string>("Firma")
                        .HasColumnType("text");

                    b.Property<string>("Foto")
                        .HasColumnType("text");

                    // Cascade link behind the Genero navigation; IdGenero is a separate Restrict
                    // link. A worker with GeneroId on one seeded gender and IdGenero on the other
                    // passes both checks.
                    b.Property<Guid>("GeneroId")
                        .HasColumnType("uuid");

                    // Restrict link to Cargo. No Cargo rows are seeded, so one must exist before
                    // the first worker.
                    b.Property<Guid>("IdCargo")
                        .HasColumnType("uuid");

                    // Restrict link to EmpresaMaestra with no navigation, independent of
                    // EmpresaMaestraId.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdGenero")
                        .HasColumnType("uuid");

                    // Restrict link to Municipio with no navigation; MunicipioId is the navigated
                    // one.
                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // Restrict link with no navigation, so a SubEmpresa held here can't be deleted
                    // even though SubEmpresaId would cascade.
                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // Restrict link to TipoDocumento with no navigation; TipoDocumentoId is the
                    // navigated one.
                    b.Property<Guid>("IdTipoDoc")
                        .HasColumnType("uuid");

                    // Unlike every other entity here, Trabajador ties IdUsuarioCreacion to
                    // Usuario, with Restrict, so the creating user must exist and can't be deleted
                    // afterwards.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Restrict link to the modifying user, with no navigation.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("MunicipioId")
                        .HasColumnType("uuid");

                    // Document number is required text with no unique index, so the same NumDoc
                    // may appear on two workers.
                    b.Property<string>("NumDoc")
                        .IsRequired()
                        .HasColumnType("text");

                    b.Property<string>("PrimerApellido")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Required first name up to 100 characters; an empty string still passes.
                    b.Property<string>("PrimerNombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // SegundoApellido is required while SegundoNombre is optional, so a worker
                    // without a second surname must still store a non-null value, which may be an
                    // empty string.
                    b.Property<string>("SegundoApellido")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.Property<string>("SegundoNombre")
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.Property<Guid>("SubEmpresaId")
                        .HasColumnType("uuid");

                    // Phone numbers up to 20 characters, both optional.
                    b.Property<string>("Telefono")
                        .HasMaxLength(20)
                        .HasColumnType("character varying(20)");

                    b.Property<string>("Telefono2")
                        .HasMaxLength(20)
                        .HasColumnType("character varying(20)");

                    b.Property<Guid>("TipoDocumentoId")
                        .HasColumnType("uuid");

                    // Cascade link to Usuario with no collection on the Usuario side. Deleting
                    // that user deletes the worker, but any other Restrict reference to the user,
                    // such as Credito.IdUsuarioModificacion, makes the delete fail.
                    b.Property<Guid>("UsuarioId")
                        .HasColumnType("uuid");

                    b.HasKey("Id");

                    // Fourteen non-unique indexes, one per foreign key column, including both
                    // columns of each pair.
                    b.HasIndex("EmpresaMaestraId");

                    b.HasIndex("GeneroId");

                    b.HasIndex("IdCargo");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdGenero");

                    b.HasIndex("IdMunicipio");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTipoDoc");

                    b.HasIndex("IdUsuarioCreacion");

                    b.HasIndex("IdUsuarioModificacion");

                    b.HasIndex("MunicipioId");

                    b.HasIndex("SubEmpresaId");

                    b.HasIndex("TipoDocumentoId");

                    b.HasIndex("UsuarioId");

                    b.ToTable("Trabajadores", (string)null);
                });

            // Usuario is both principal and dependent of itself, since IdUsuarioModificacion must
            // name an existing Usuario. It also depends on EmpresaMaestra, Municipio, Rol and
            // TipoUsuario, all through Restrict links.
            modelBuilder.Entity("Domain.Usuario", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required surname up to 100 characters.
                    b.Property<string>("Apellido")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Unbounded required text. The model applies no format to it, and the seed row
                    // stores a fixed literal there.
                    b.Property<string>("Contrasena")
                        .IsRequired()
                        .HasColumnType("text");

                    // Email up to 255 characters with no unique index, so the schema itself lets
                    // two users share an address.
                    b.Property<string>("Correo")
                        .IsRequired()
                        .HasMaxLength(255)
                        .HasColumnType("character varying(255)");

                    // Database default true; a user added with Estado false is stored as true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required Restrict link to the company the user belongs to.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Required Restrict link to Municipio.
                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // Required Restrict link to Rol; a role's permissions come from RolPermiso
                    // rows.
                    b.Property<Guid>("IdRol")
                        .HasColumnType("uuid");

                    // Required Restrict link to TipoUsuario.
                    b.Property<Guid>("IdTipoUsuario")
                        .HasColumnType("uuid");

                    // Unchecked: no relationship on Usuario uses this column.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Self-reference. It must match an existing Usuario Id, which for the first
                    // user can be its own Id.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    // Non-unique indexes for the five enforced links; IdUsuarioCreacion has none.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdMunicipio");

                    b.HasIndex("IdRol");

                    b.HasIndex("IdTipoUsuario");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("Usuarios", (string)null);

                    // The one seeded user ties the seed chains together: IdEmpresa is the seeded
                    // company, IdMunicipio the Bello municipality, and IdRol and IdTipoUsuario the
                    // first Rol and TipoUsuario Ids. Both user audit columns hold the row's own
                    // Id, so the required self-reference is met by the row itself and no other
                    // user has to exist first.
                    b.HasData(
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Apellido = "Sistema",
                            Contrasena = "8c6976e5b5410415bde908bd4dee15dfb167a9c873fc4bb8a81f6f2ab448a918",
                            Correo = "admin@sistema.com",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 830, DateTimeKind.Unspecified).AddTicks(8226), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 9, 5, 5, 14, 18, 830, DateTimeKind.Unspecified).AddTicks(8226), new TimeSpan(0, 0, 0, 0, 0)),
                            IdEmpresa = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                            IdMunicipio = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                            IdRol = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            IdTipoUsuario = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            IdUsuarioCreacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            IdUsuarioModificacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Admin"
                        });
                });

            // Second pass: relationships. Each HasOne names the principal type and the navigation
            // on this side, WithMany names the inverse collection or none, and HasForeignKey names
            // a column declared above. Restrict makes the database refuse to delete a principal
            // that still has dependents; Cascade makes it delete them.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
                    // Restrict toward EmpresaMaestra. The CapitalInversiones name has to match the
                    // collection declared for EmpresaMaestra in the last pass.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("CapitalInversiones")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required, so a CapitalInversion with no valid modifier can't be saved.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("CapitalInversiones")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Navigation calls only mark the reference navigations on this side; they add
                    // no column or constraint.
                    b.Navigation("EmpresaMaestra");

                    b.Navigation("Usuario");
                });

            modelBuilder.Entity("Domain.Credito", b =>
                {
                    // WithMany without a name means EstadoSolicitud has no collection for credits;
                    // its Solicitudes collection belongs to Solicitud's relationship. With
                    // Cascade, deleting a request state deletes the credits that point at it,
                    // unless a Restrict reference elsewhere stops it.
                    b.HasOne("Domain.EstadoSolicitud", "EstadoSolicitud")
                        .WithMany()
                        .HasForeignKey("EstadoSolicitudId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // Restrict link to CapitalInversion, paired with its Creditos collection.
                    b.HasOne("Domain.CapitalInversion", "CapitalInversion")
                        .WithMany("Creditos")
                        .HasForeignKey("IdCapitalInversion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Restrict through IdEmpresa, so a credit's company must exist and can't be
                    // deleted while the credit does.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("Creditos")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Restrict link to EstadoCredito; DetalleConsumo uses the same states.
                    b.HasOne("Domain.EstadoCredito", "EstadoCredito")
                        .WithMany("Creditos")
                        .HasForeignKey("IdEstadoCredito")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // The Solicitud relationship uses IdSolicitud as its foreign key. The value
                    // in that column must therefore exist as a Solicitud Id, or the insert is
                    // rejected.
                    b.HasOne("Domain.Solicitud", "Solicitud")
                        .WithMany("Creditos")
                        .HasForeignKey("IdSolicitud")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Restrict link to TasaInteres. Credito keeps its own PorcTasaInteres column,
                    // so at database level changing TasaInteres.Porcentaje leaves existing credit
                    // rows untouched.
                    b.HasOne("Domain.TasaInteres", "TasaInteres")
                        .WithMany("Creditos")
                        .HasForeignKey("IdTasaInteres")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Restrict link to TipoPago, paired with TipoPago's Creditos collection.
                    b.HasOne("Domain.TipoPago", "TipoPago")
                        .WithMany("Creditos")
                        .HasForeignKey("IdTipoPago")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Restrict link to Trabajador. A worker with credits can't be deleted, which
                    // also keeps in place the Solicitud rows that a Trabajador delete would
                    // cascade to.
                    b.HasOne("Domain.Trabajador", "Trabajador")
                        .WithMany("Creditos")
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Restrict link through IdUsuarioModificacion.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("Creditos")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Cascade through SubEmpresaId: deleting a SubEmpresa deletes its credits in
                    // the same statement. Any Restrict reference to one of those credits, such as
                    // DetalleConsumo.IdCredito, can make that delete fail.
                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("Creditos")
                        .HasForeignKey("SubEmpresaId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // Reference navigations for all ten relationships declared above.
                    b.Navigation("CapitalInversion");

                    b.Navigation("EmpresaMaestra");

                    b.Navigation("EstadoCredito");

                    b.Navigation("EstadoSolicitud");

                    b.Navigation("Solicitud");

                    b.Navigation("SubEmpresa");

                    b.Navigation("TasaInteres");

                    b.Navigation("TipoPago");

                    b.Navigation("Trabajador");

                    b.Navigation("Usuario");
                });

            // DetalleConsumo has three Cascade links (EstadoSolicitudId, MunicipioId,
            // SubEmpresaId) and five Restrict ones.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
                {
                    // No inverse collection, so EstadoSolicitud exposes no consumption rows.
                    // Cascade removes them when their state is deleted.
                    b.HasOne("Domain.EstadoSolicitud", "EstadoSolicitud")
                        .WithMany()
                        .HasForeignKey("EstadoSolicitudId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // Restrict link to the company, paired with its DetalleConsumos collection.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // The Credito relationship uses IdCredito as its foreign key. That value must
                    // name an existing Credito.
                    b.HasOne("Domain.Credito", "Credito")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdCredito")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Restrict link to EstadoCredito; any state is accepted, whatever its Aplica
                    // code.
                    b.HasOne("Domain.EstadoCredito", "EstadoCredito")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdEstadoCredito")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Restrict link to Trabajador, so a worker with consumption rows can't be
                    // deleted.
                    b.HasOne("Domain.Trabajador", "Trabajador")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Restrict link to the modifying user.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Cascade through MunicipioId; IdMunicipio is not part of this relationship.
                    b.HasOne("Domain.Municipio", "Municipio")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("MunicipioId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // Cascade through SubEmpresaId, alongside the Cascade from SubEmpresa to
                    // Credito.
                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("SubEmpresaId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // Reference navigations for the eight relationships above.
                    b.Navigation("Credito");

                    b.Navigation("EmpresaMaestra");

                    b.Navigation("EstadoCredito");

                    b.Navigation("EstadoSolicitud");

                    b.Navigation("Municipio");

                    b.Navigation("SubEmpresa");

                    b.Navigation("Trabajador");

                    b.Navigation("Usuario");
                });

            modelBuilder.Entity("Domain.EmpresaMaestra", b =>
                {
                    // Required Restrict link to Municipio.
                    b.HasOne("Domain.Municipio", "Municipio")
                        .WithMany("EmpresaMaestras")
                        .HasForeignKey("IdMunicipio")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // No IsRequired here, and the column is Guid?, so the link is optional: null
                    // passes, and a non-null value must name an existing Usuario. This is what
                    // lets the seeded company exist before the seeded user that depends on it.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("EmpresaMaestras")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict);

                    b.Navigation("Municipio");

                    b.Navigation("Usuario");
                });

            // Restrict from Municipio to Departamento; the Departamento side's collection is
            // Municipios.
            modelBuilder.Entity("Domain.Municipio", b =>
                {
                    b.HasOne("Domain.Departamento", "Departamento")
                        .WithMany("Municipios")
                        .HasForeignKey("IdDepartamento")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("Departamento");
                });

            // Each RolPermiso points at exactly one Permiso and one Rol. Both links are Restrict,
            // so a linked role or permission can't be deleted until its RolPermiso rows are gone.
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

            // Solicitud has four Restrict links and one Cascade link from Trabajador.
            modelBuilder.Entity("Domain.Solicitud", b =>
                {
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("Solicitudes")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Restrict link to EstadoSolicitud, the relationship behind EstadoSolicitud's
                    // Solicitudes collection.
                    b.HasOne("Domain.EstadoSolicitud", "EstadoSolicitud")
                        .WithMany("Solicitudes")
                        .HasForeignKey("IdEstadoSolicitud")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Restrict through IdSubEmpresa, whereas Credito and DetalleConsumo link to
                    // SubEmpresa through SubEmpresaId with Cascade. A SubEmpresa with requests
                    // can't be deleted.
                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("Solicitudes")
                        .HasForeignKey("IdSubEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("Solicitudes")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Cascade through TrabajadorId, the only enforced worker link of Solicitud.
                    b.HasOne("Domain.Trabajador", "Trabajador")
                        .WithMany("Solicitudes")
                        .HasForeignKey("TrabajadorId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("EmpresaMaestra");

                    b.Navigation("EstadoSolicitud");

                    b.Navigation("SubEmpresa");

                    b.Navigation("Trabajador");

                    b.Navigation("Usuario");
                });

            // SubEmpresa's links are all Restrict and required.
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

                    // The Navigation call below must use the same name, TipoEmpresas.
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

                    b.Navigation("TipoEmpresas");

                    b.Navigation("Usuario");
                });

            modelBuilder.Entity("Domain.TasaInteres", b =>
                {
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("TasaIntereses")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // The Usuario-side collection is named TasaInteres, and the last pass declares
                    // it under that exact name.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("TasaInteres")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("EmpresaMaestra");

                    b.Navigation("Usuario");
                });

            // On Trabajador, the links with a named navigation use Cascade except Cargo, which is
            // Restrict, and the links declared with a null navigation all use Restrict.
            modelBuilder.Entity("Domain.Trabajador", b =>
                {
                    // Cascade through EmpresaMaestraId: deleting the company deletes the worker,
                    // unless a Restrict reference to the company or the worker stops it.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("Trabajadores")
                        .HasForeignKey("EmpresaMaestraId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // Cascade through GeneroId, behind Genero's Trabajadores collection.
                    b.HasOne("Domain.Genero", "Genero")
                        .WithMany("Trabajadores")
                        .HasForeignKey("GeneroId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // Restrict link to Cargo with a navigation.
                    b.HasOne("Domain.Cargo", "Cargo")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdCargo")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // A null navigation and an unnamed WithMany make this a constraint-only
                    // relationship. It has no navigation on either side, so nothing can be loaded
                    // through it, yet the database still checks IdEmpresa against EmpresaMaestra
                    // and refuses deletes under Restrict. The next six follow the same form.
                    b.HasOne("Domain.EmpresaMaestra", null)
                        .WithMany()
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Restrict through IdGenero, so a gender held here can't be deleted even
                    // though GeneroId would cascade.
                    b.HasOne("Domain.Genero", null)
                        .WithMany()
                        .HasForeignKey("IdGenero")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Restrict through IdMunicipio, separate from the Cascade through MunicipioId.
                    b.HasOne("Domain.Municipio", null)
                        .WithMany()
                        .HasForeignKey("IdMunicipio")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Restrict through IdSubEmpresa, separate from the Cascade through
                    // SubEmpresaId.
                    b.HasOne("Domain.SubEmpresa", null)
                        .WithMany()
                        .HasForeignKey("IdSubEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Restrict through IdTipoDoc.
                    b.HasOne("Domain.TipoDocumento", null)
                        .WithMany()
                        .HasForeignKey("IdTipoDoc")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // The one place where a creator column is tied to Usuario.
                    b.HasOne("Domain.Usuario", null)
                        .WithMany()
                        .HasForeignKey("IdUsuarioCreacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Restrict through IdUsuarioModificacion, with no navigation.
                    b.HasOne("Domain.Usuario", null)
                        .WithMany()
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Cascade through MunicipioId, the link behind Municipio's Trabajadores
                    // collection.
                    b.HasOne("Domain.Municipio", "Municipio")
                        .WithMany("Trabajadores")
                        .HasForeignKey("MunicipioId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // Cascade through SubEmpresaId, behind SubEmpresa's Trabajadores collection.
                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("Trabajadores")
                        .HasForeignKey("SubEmpresaId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // Cascade through TipoDocumentoId, behind TipoDocumento's Trabajadores
                    // collection.
                    b.HasOne("Domain.TipoDocumento", "TipoDocumento")
                        .WithMany("Trabajadores")
                        .HasForeignKey("TipoDocumentoId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // Cascade from Usuario through UsuarioId, with no collection on the Usuario
                    // side.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany()
                        .HasForeignKey("UsuarioId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // Reference navigations for the seven named links; the seven constraint-only
                    // links have none.
                    b.Navigation("Cargo");

                    b.Navigation("EmpresaMaestra");

                    b.Navigation("Genero");

                    b.Navigation("Municipio");

                    b.Navigation("SubEmpresa");

                    b.Navigation("TipoDocumento");

                    b.Navigation("Usuario");
                });

            // Usuario's links are all Restrict and required.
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

                    // Self-reference. The navigation Usuarios on the dependent side and the
                    // collection usuarios on the principal side must keep these exact spellings.
                    // Being Restrict, it blocks deleting a user that is the last modifier of
                    // another user.
                    b.HasOne("Domain.Usuario", "Usuarios")
                        .WithMany("usuarios")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("EmpresaMaestra");

                    b.Navigation("Municipio");

                    b.Navigation("Rol");

                    b.Navigation("TipoUsuario");

                    b.Navigation("Usuarios");
                });

            // Last pass: the principal side's collection navigations. Each name must equal a
            // WithMany name in the relationship pass, since Navigation only configures a
            // navigation that already exists.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
                    // Pairs with Credito's Restrict link through IdCapitalInversion.
                    b.Navigation("Creditos");
                });

            modelBuilder.Entity("Domain.Cargo", b =>
                {
                    // Pairs with Trabajador's Restrict link through IdCargo.
                    b.Navigation("Trabajadores");
                });

            modelBuilder.Entity("Domain.Credito", b =>
                {
                    // Pairs with DetalleConsumo's Restrict link through IdCredito.
                    b.Navigation("DetalleConsumos");
                });

            modelBuilder.Entity("Domain.Departamento", b =>
                {
                    // Pairs with Municipio's link through IdDepartamento.
                    b.Navigation("Municipios");
                });

            // Eight collections, one per WithMany name used against EmpresaMaestra. Trabajadores
            // comes from the Cascade link through EmpresaMaestraId, not from the constraint-only
            // IdEmpresa link.
            modelBuilder.Entity("Domain.EmpresaMaestra", b =>
                {
                    b.Navigation("CapitalInversiones");

                    b.Navigation("Creditos");

                    b.Navigation("DetalleConsumos");

                    b.Navigation("Solicitudes");

                    b.Navigation("SubEmpresas");

                    b.Navigation("TasaIntereses");

                    b.Navigation("Trabajadores");

                    b.Navigation("Usuarios");
                });

            // Both collections follow the IdEstadoCredito links.
            modelBuilder.Entity("Domain.EstadoCredito", b =>
                {
                    b.Navigation("Creditos");

                    b.Navigation("DetalleConsumos");
                });

            // Only Solicitudes, because the Cascade links from Credito and DetalleConsumo were
            // declared with no collection.
            modelBuilder.Entity("Domain.EstadoSolicitud", b =>
                {
                    b.Navigation("Solicitudes");
                });

            modelBuilder.Entity("Domain.Genero", b =>
                {
                    // Follows GeneroId, not IdGenero.
                    b.Navigation("Trabajadores");
                });

            // DetalleConsumos and Trabajadores follow the MunicipioId columns; EmpresaMaestras,
            // SubEmpresas and Usuarios follow IdMunicipio.
            modelBuilder.Entity("Domain.Municipio", b =>
                {
                    b.Navigation("DetalleConsumos");

                    b.Navigation("EmpresaMaestras");

                    b.Navigation("SubEmpresas");

                    b.Navigation("Trabajadores");

                    b.Navigation("Usuarios");
                });

            modelBuilder.Entity("Domain.Permiso", b =>
                {
                    // RolesPermisos is the name used in both WithMany calls from RolPermiso.
                    b.Navigation("RolesPermisos");
                });

            modelBuilder.Entity("Domain.Rol", b =>
                {
                    // RolesPermisos follows IdRol on RolPermiso; Usuarios follows Usuario.IdRol.
                    b.Navigation("RolesPermisos");

                    b.Navigation("Usuarios");
                });

            modelBuilder.Entity("Domain.Solicitud", b =>
                {
                    // Pairs with Credito's IdSolicitud link.
                    b.Navigation("Creditos");
                });

            // Creditos, DetalleConsumos and Trabajadores follow SubEmpresaId; Solicitudes follows
            // IdSubEmpresa.
            modelBuilder.Entity("Domain.SubEmpresa", b =>
                {
                    b.Navigation("Creditos");

                    b.Navigation("DetalleConsumos");

                    b.Navigation("Solicitudes");

                    b.Navigation("Trabajadores");
                });

            modelBuilder.Entity("Domain.TasaInteres", b =>
                {
                    // Pairs with Credito's IdTasaInteres link.
                    b.Navigation("Creditos");
                });

            modelBuilder.Entity("Domain.TipoDocumento", b =>
                {
                    // Follows TipoDocumentoId, not IdTipoDoc.
                    b.Navigation("Trabajadores");
                });

            modelBuilder.Entity("Domain.TipoEmpresa", b =>
                {
                    // Pairs with SubEmpresa's IdTipoEmpresa link.
                    b.Navigation("SubEmpresas");
                });

            modelBuilder.Entity("Domain.TipoPago", b =>
                {
                    // Pairs with Credito's IdTipoPago link.
                    b.Navigation("Creditos");
                });

            modelBuilder.Entity("Domain.TipoUsuario", b =>
                {
                    // Pairs with Usuario's IdTipoUsuario link.
                    b.Navigation("Usuarios");
                });

            modelBuilder.Entity("Domain.Trabajador", b =>
                {
                    // Solicitudes follows TrabajadorId; Creditos and DetalleConsumos follow
                    // IdTrabajador.
                    b.Navigation("Creditos");

                    b.Navigation("DetalleConsumos");

                    b.Navigation("Solicitudes");
                });

            // These collections match the WithMany names used against Usuario. The links from
            // Trabajador, including the Cascade through UsuarioId, have no collection and so don't
            // appear here.
            modelBuilder.Entity("Domain.Usuario", b =>
                {
                    b.Navigation("CapitalInversiones");

                    b.Navigation("Creditos");

                    b.Navigation("DetalleConsumos");

                    b.Navigation("EmpresaMaestras");

                    b.Navigation("Solicitudes");

                    b.Navigation("SubEmpresas");

                    b.Navigation("TasaInteres");

                    // usuarios, in lower case, is the collection side of the self-reference; the
                    // dependent side's navigation is Usuarios.
                    b.Navigation("usuarios");
                });
#pragma warning restore 612, 618
        }
    }
}
