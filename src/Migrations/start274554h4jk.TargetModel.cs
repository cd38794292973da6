/*
 * Describes, through EF Core's fluent model builder, the PostgreSQL schema and lookup data as they
 * stand once this migration has been applied: tables, column types and lengths, defaults, keys,
 * indexes, foreign keys with their delete rules, and fixed seed rows. BuildTargetModel works in
 * three passes over string entity names. The first pass gives each entity its columns, key,
 * indexes, table and seed rows, the second adds each entity's outgoing relationships, and the
 * third adds the collection navigations those relationships expose on the principal side. Calls
 * that repeat an entity name extend the same entity, so the three passes together form one model.
 * Seed rows refer to one another only by hard-coded Guid keys, so changing one key means changing
 * every row that points at it.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#nullable disable

namespace CreditManagerApi.Migrations
{
    public partial class start274554h4jk : Migration
    {
        /// <summary>
        /// EF Core calls this to get the model this migration leads to. It only records
        /// configuration on modelBuilder and runs no SQL itself: tables and inserts come from the
        /// migration's operations, and this model has to describe the same end state, because EF
        /// Core treats it as the database shape after the migration. Since later calls with an
        /// entity name extend earlier ones, a property, index or relationship can be added in
        /// whichever pass fits, as long as its entity name is spelled exactly as in the first pass.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // ProductVersion records which EF Core release built this model. MaxIdentifierLength
            // 63 matches PostgreSQL's 63-byte identifier limit, so EF Core shortens any derived
            // index or constraint name that would run longer instead of leaving PostgreSQL to cut
            // it silently, which could make two long names collide.
            modelBuilder
                .HasAnnotation("ProductVersion", "8.0.7")
                .HasAnnotation("Relational:MaxIdentifierLength", 63);

            // Makes identity-by-default the Npgsql value generation strategy for integer columns
            // that generate values on add. Such a column still accepts a value supplied explicitly
            // in an INSERT, unlike an always-generated identity column.
            NpgsqlModelBuilderExtensions.UseIdentityByDefaultColumns(modelBuilder);

            // Investment rows per company: a required free-text detail, a 150-character investor
            // name, an amount that defaults to zero, an active flag, and creation and modification
            // audit columns. Credits can point at a row here through their optional
            // IdCapitalInversion, so a row's lifetime is tied to those credits by a Restrict rule
            // declared in the relationship pass.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
                    // Uuid primary key marked generated on add: when an entity is inserted with Id
                    // left at its default value, EF Core creates a Guid on the client before
                    // sending the INSERT, while an Id set by the caller is sent unchanged. The
                    // database itself supplies no default for this column.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required text with no length cap, so the column rejects only null; a string
                    // of any length, including zero characters, is accepted.
                    b.Property<string>("DetalleInversion")
                        .IsRequired()
                        .HasColumnType("text");

                    // Active flag with a database default of true. Because the property is marked
                    // generated on add, EF Core leaves the column out of an INSERT when the entity
                    // still holds the CLR default false, and PostgreSQL then stores true; a row
                    // created with Estado set to false therefore starts out active unless it is
                    // updated afterwards.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // No database default: the value the application puts in the entity is what
                    // gets stored, and an unset property is written as DateTimeOffset's default
                    // value rather than the current time. PostgreSQL keeps timestamp with time
                    // zone as a UTC instant, so the original offset is not kept and the value
                    // reads back with offset zero.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Like FechaCreacion it has no default and no trigger in this model, so the
                    // database never changes it on its own; whatever code updates the row must set
                    // it in the same save.
                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Company link; the relationship pass declares it as a required foreign key to
                    // EmpresaMaestra with Restrict on delete. As a non-nullable Guid it always
                    // needs a matching company row, or the INSERT fails with a foreign key
                    // violation.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Plain uuid with no relationship anywhere in this model, so the database does
                    // not check it against Usuarios, unlike IdUsuarioModificacion below.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Required foreign key to Usuarios for the last modifier, declared in the
                    // relationship pass with Restrict on delete; a user cannot be deleted while
                    // any investment row still names them here.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Required and capped at 150 characters by the varchar type: PostgreSQL
                    // rejects a 151-character name with a value-too-long error instead of
                    // truncating it, and the whole SaveChanges call fails.
                    b.Property<string>("NombreInversor")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // Two decimal places with up to 16 digits before the point; PostgreSQL rounds
                    // extra decimals, so 1234.567 is stored as 1234.57, and a value needing 17
                    // integer digits fails with a numeric overflow. As with Estado, a value of 0
                    // is left out of the INSERT and the database default 0 gives the same result.
                    b.Property<decimal>("RubroInversion")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0m);

                    // Id is the only key, so uniqueness is enforced on Id alone; nothing stops two
                    // rows from sharing the same investor name and company.
                    b.HasKey("Id");

                    // Non-unique index on the company column, which serves filters by company and
                    // the check PostgreSQL makes for referencing rows when a company is deleted
                    // under the Restrict rule.
                    b.HasIndex("IdEmpresa");

                    // Non-unique index for the modifier foreign key, used the same way when a user
                    // is deleted or when rows are looked up by who last changed them.
                    b.HasIndex("IdUsuarioModificacion");

                    // Maps to table CapitalInversiones; the null schema argument means no explicit
                    // schema, so the table lands in the connection's default schema.
                    b.ToTable("CapitalInversiones", (string)null);
                });

            // Credit rows, the hub of the model: each links a request, a worker, a company, a
            // SubEmpresa and a credit state, and optionally a capital source, an interest rate and
            // a payment type, and holds approved, consumed and available amounts, an interest
            // percentage, and approval, cut-off and due times. DetalleConsumo rows hang off a
            // credit through a Restrict link.
            modelBuilder.Entity("Domain.Credito", b =>
                {
                    // Uuid key generated on the client by EF Core when left at its default value,
                    // as for every entity in this model.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Nullable amount with two decimals; null and 0.00 are different stored
                    // values, so code that sums or compares these amounts has to treat null
                    // explicitly.
                    b.Property<decimal?>("CupoAprobado")
                        .HasColumnType("decimal(18, 2)");

                    // Nullable like CupoAprobado; the schema keeps no relation among the three
                    // Cupo columns, so each one is stored exactly as the application sets it.
                    b.Property<decimal?>("CupoConsumido")
                        .HasColumnType("decimal(18, 2)");

                    // Same type and nullability as the other two Cupo columns; no computed column
                    // or check ties it to them.
                    b.Property<decimal?>("CupoDisponible")
                        .HasColumnType("decimal(18, 2)");

                    // Required credit link to EstadoSolicitud; the relationship pass gives it
                    // Cascade on delete and no inverse collection on EstadoSolicitud.
                    b.Property<Guid>("EstadoSolicitudId")
                        .HasColumnType("uuid");

                    // Nullable, so a credit can exist before any approval time is recorded.
                    b.Property<DateTimeOffset?>("FechaAprobacion")
                        .HasColumnType("timestamp with time zone");

                    // timestamptz is PostgreSQL's short name for timestamp with time zone, so this
                    // column has the same type as FechaCreacion even though it is spelled
                    // differently; null is allowed here.
                    b.Property<DateTimeOffset?>("FechaCorte")
                        .HasColumnType("timestamptz");

                    // Required creation time with no database default; see the CapitalInversion
                    // notes for the UTC and unset-value behaviour that applies to all these audit
                    // columns.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required modification time, set only by application code since no default or
                    // trigger exists in this model.
                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Nullable due time of type timestamptz; null means no due time has been set,
                    // and the database never fills it in on its own.
                    b.Property<DateTimeOffset?>("FechaVencimiento")
                        .HasColumnType("timestamptz");

                    // Optional foreign key to CapitalInversiones: the nullable Guid allows null,
                    // meaning no capital source. With Restrict on delete, PostgreSQL refuses to
                    // delete a referenced investment instead of setting this column to null.
                    b.Property<Guid?>("IdCapitalInversion")
                        .HasColumnType("uuid");

                    // Required foreign key to EmpresaMaestras with Restrict, so a company with
                    // credits cannot be deleted.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Required foreign key to EstadoCreditos; any Id among the seeded credit
                    // states, or a row added later, is accepted, whatever its Aplica value, since
                    // nothing in the schema checks Aplica.
                    b.Property<Guid>("IdEstadoCredito")
                        .HasColumnType("uuid");

                    // IdSolicitud is a required uuid that links each credit to its request.
                    b.Property<Guid>("IdSolicitud")
                        .HasColumnType("uuid");

                    // Plain uuid with no relationship in this model; the SubEmpresa link of a
                    // credit is carried by SubEmpresaId further down, and this column is not
                    // checked against SubEmpresas.
                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // Optional foreign key to TasaIntereses; null is allowed, and a referenced
                    // rate cannot be deleted because of the Restrict rule.
                    b.Property<Guid?>("IdTasaInteres")
                        .HasColumnType("uuid");

                    // Optional foreign key to TipoPagos, whose seed rows supply three payment
                    // types; null means none chosen.
                    b.Property<Guid?>("IdTipoPago")
                        .HasColumnType("uuid");

                    // Required foreign key to Trabajadores with Restrict, so a worker with credits
                    // cannot be deleted.
                    b.Property<Guid>("IdTrabajador")
                        .HasColumnType("uuid");

                    // Non-nullable uuid with no relationship: the column always holds a value even
                    // while FechaAprobacion is null, and the database does not check it against
                    // Usuarios.
                    b.Property<Guid>("IdUsuarioAprueba")
                        .HasColumnType("uuid");

                    // Plain uuid, not linked to Usuarios, so its value is not checked by the
                    // database.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Required foreign key to Usuarios for the last modifier, with Restrict on
                    // delete.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // decimal(4, 2) allows at most two digits before the point, so the largest
                    // value is 99.99 and 100.00 fails with a numeric overflow; 12.345 is stored as
                    // 12.35. TasaInteres.Porcentaje uses decimal(18, 2), so a rate such as 150.00
                    // fits there but not here.
                    b.Property<decimal?>("PorcTasaInteres")
                        .HasColumnType("decimal(4, 2)");

                    // Required foreign key carrying the credit's SubEmpresa link; it is the one
                    // with Cascade on delete in the relationship pass.
                    b.Property<Guid>("SubEmpresaId")
                        .HasColumnType("uuid");

                    // Id is the only key; nothing here makes a credit unique per request, worker
                    // or SubEmpresa.
                    b.HasKey("Id");

                    // Each of the following non-unique indexes sits on a column that the
                    // relationship pass uses as a foreign key, so lookups by that column and the
                    // referencing-row checks PostgreSQL makes on parent deletes can use an index.
                    b.HasIndex("EstadoSolicitudId");

                    // Index for the optional capital link; rows with null in this column are
                    // stored in the index too.
                    b.HasIndex("IdCapitalInversion");

                    // Company index, used by filters on IdEmpresa and by the Restrict check when a
                    // company is deleted.
                    b.HasIndex("IdEmpresa");

                    // Index on the credit state link, used when filtering credits by state.
                    b.HasIndex("IdEstadoCredito");

                    // Index on the optional interest rate link.
                    b.HasIndex("IdTasaInteres");

                    // Index on the optional payment type link.
                    b.HasIndex("IdTipoPago");

                    // Index on the worker link, used by per-worker queries and by deletes of
                    // workers.
                    b.HasIndex("IdTrabajador");

                    // Index on the modifier link to Usuarios.
                    b.HasIndex("IdUsuarioModificacion");

                    // Index on SubEmpresaId, which the Cascade delete from SubEmpresas uses to
                    // find the credits it removes.
                    b.HasIndex("SubEmpresaId");

                    // Maps to table Creditos in the default schema.
                    b.ToTable("Creditos", (string)null);
                });

            // Lookup table of departments, each with an integer code, an active flag and a name,
            // seeded in full below; Municipio rows point at these through a required Restrict
            // link.
            modelBuilder.Entity("Domain.Departamento", b =>
                {
                    // Seed rows carry fixed Ids, as HasData requires; client-side generation only
                    // applies to rows the application adds later.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Integer code with no unique index, so the database would accept two
                    // departments with the same code; the seeded rows each use a different one.
                    b.Property<int>("CodigoDane")
                        .HasMaxLength(100)
                        .HasColumnType("integer");

                    // Same defaulted active flag as elsewhere: leaving it false on insert yields
                    // true in the database.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Required creation time; seed rows supply fixed values instead of reading the
                    // clock.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required name up to 100 characters; there is no unique index, and the name
                    // Caldas, for example, also appears as a Municipio name, which lives in a
                    // separate table.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Id is the key; nothing makes Nombre or CodigoDane unique.
                    b.HasKey("Id");

                    // Maps to table Departamentos in the default schema.
                    b.ToTable("Departamentos", (string)null);

                    // Seeds 33 departments whose Ids differ only in the last digits, from 55179 to
                    // 55211. EF Core matches seed rows by key: editing a value here makes the next
                    // migration emit an update for that row, and removing a row emits a delete,
                    // which the Restrict link from Municipios blocks while any municipio uses it.
                    // The creation times are constants with a zero offset; the AddTicks parts go
                    // below a microsecond, finer than PostgreSQL stores, since AddTicks(1995) adds
                    // 199.5 microseconds.
                    b.HasData(
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            CodigoDane = 91,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(1995), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Amazonas"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            CodigoDane = 5,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(1999), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Antioquia"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                            CodigoDane = 81,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2001), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Arauca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                            CodigoDane = 8,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2003), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Atlántico"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                            CodigoDane = 11,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2006), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bogotá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                            CodigoDane = 13,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2015), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bolívar"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                            CodigoDane = 15,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2018), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Boyacá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                            CodigoDane = 17,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2020), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Caldas"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                            CodigoDane = 18,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2022), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Caquetá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                            CodigoDane = 85,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2025), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Casanare"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                            CodigoDane = 19,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2027), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cauca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                            CodigoDane = 20,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2029), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cesar"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                            CodigoDane = 27,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2031), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Chocó"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                            CodigoDane = 23,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2032), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Córdoba"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                            CodigoDane = 25,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2034), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cundinamarca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                            CodigoDane = 94,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2036), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Guainía"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                            CodigoDane = 95,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2038), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Guaviare"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                            CodigoDane = 41,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2042), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Huila"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                            CodigoDane = 44,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2044), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "La Guajira"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                            CodigoDane = 47,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2046), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Magdalena"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                            CodigoDane = 50,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2048), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Meta"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                            CodigoDane = 52,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2050), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Nariño"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                            CodigoDane = 54,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2052), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Norte de Santander"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                            CodigoDane = 86,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2054), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Putumayo"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                            CodigoDane = 63,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2056), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Quindío"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                            CodigoDane = 66,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2057), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Risaralda"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                            CodigoDane = 88,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2059), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "San Andrés y Providencia"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                            CodigoDane = 68,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2062), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Santander"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                            CodigoDane = 70,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2064), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Sucre"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                            CodigoDane = 73,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2066), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Tolima"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                            CodigoDane = 76,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2068), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Valle del Cauca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                            CodigoDane = 97,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2070), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vaupés"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                            CodigoDane = 99,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2072), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vichada"
                        });
                });

            // Consumption rows recorded against a credit: invoice number, optional purchase
            // detail, consumed amount, instalment count and instalment amount, with links to
            // credit, company, SubEmpresa, worker, municipio and the two state tables. Documento
            // rows attach files to each consumption through a Restrict link.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
                {
                    // Uuid key filled by EF Core on insert when left at its default value.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Optional text, no length cap; null means no detail was given.
                    b.Property<string>("DetalleCompra")
                        .HasColumnType("text");

                    // Required link to EstadoSolicitudes with Cascade on delete and no inverse
                    // collection, the same shape as on Creditos.
                    b.Property<Guid>("EstadoSolicitudId")
                        .HasColumnType("uuid");

                    // Required creation time with no database default.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required modification time, maintained only by application code.
                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required foreign key to Creditos with Restrict: a credit cannot be deleted
                    // while any consumption row refers to it, so consumptions must be removed
                    // first.
                    b.Property<Guid>("IdCredito")
                        .HasColumnType("uuid");

                    // Required foreign key to EmpresaMaestras with Restrict.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Required foreign key to EstadoCreditos with Restrict; the seed rows include
                    // several Aplica groups, and the schema accepts any of them here.
                    b.Property<Guid>("IdEstadoCredito")
                        .HasColumnType("uuid");

                    // Plain uuid with no relationship; the municipio link of a consumption is
                    // MunicipioId further down, and this column is not checked against Municipios.
                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // Plain uuid with no relationship; the SubEmpresa link is carried by
                    // SubEmpresaId.
                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // Required foreign key to Trabajadores with Restrict.
                    b.Property<Guid>("IdTrabajador")
                        .HasColumnType("uuid");

                    // Plain uuid, not checked against Usuarios.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Required foreign key to Usuarios for the last modifier, with Restrict.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Two-decimal amount, non-nullable; 99.999 is stored as 100.00 by PostgreSQL
                    // rounding.
                    b.Property<decimal>("MontoConsumo")
                        .HasColumnType("decimal(18, 2)");

                    // Two-decimal instalment amount; the schema does not tie it to MontoConsumo or
                    // cantidadCuotas, so it is stored exactly as the application computes it.
                    b.Property<decimal>("MontoCuotas")
                        .HasColumnType("decimal(18, 2)");

                    // Required foreign key to Municipios with Cascade: deleting a municipio
                    // deletes its consumption rows, unless Restrict links from other tables such
                    // as Trabajadores or Usuarios block the delete first.
                    b.Property<Guid>("MunicipioId")
                        .HasColumnType("uuid");

                    // Required invoice number as uncapped text with no unique index, so the same
                    // number can be stored on several rows.
                    b.Property<string>("NumeroFactura")
                        .IsRequired()
                        .HasColumnType("text");

                    // Required foreign key to SubEmpresas with Cascade on delete.
                    b.Property<Guid>("SubEmpresaId")
                        .HasColumnType("uuid");

                    // Plain integer with no check constraint, so the database accepts zero or
                    // negative counts; any limits must be enforced before saving.
                    b.Property<int>("cantidadCuotas")
                        .HasColumnType("integer");

                    // Id is the only key.
                    b.HasKey("Id");

                    // Non-unique index for the cascading link to EstadoSolicitudes.
                    b.HasIndex("EstadoSolicitudId");

                    // Company index for filters and Restrict checks.
                    b.HasIndex("IdEmpresa");

                    // Index on the credit state link.
                    b.HasIndex("IdEstadoCredito");

                    // Index on the worker link.
                    b.HasIndex("IdTrabajador");

                    // Index on the modifier link.
                    b.HasIndex("IdUsuarioModificacion");

                    // Index on MunicipioId, which the Cascade delete from Municipios uses to find
                    // the rows to remove; IdMunicipio has no index.
                    b.HasIndex("MunicipioId");

                    // Index on SubEmpresaId, used by the SubEmpresa cascade.
                    b.HasIndex("SubEmpresaId");

                    // Maps to table DetalleConsumos in the default schema.
                    b.ToTable("DetalleConsumos", (string)null);
                });

            // File attachments for a consumption row: the raw bytes, an extension, a file name and
            // a creation time, with a required Restrict link to DetalleConsumos.
            modelBuilder.Entity("Domain.Documento", b =>
                {
                    // Uuid key filled by EF Core when left at its default value.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // The whole file is kept inline in the row as bytea, so loading a Documento
                    // entity reads every byte of it; PostgreSQL caps a single bytea value at 1 GB.
                    b.Property<byte[]>("Archivo")
                        .IsRequired()
                        .HasColumnType("bytea");

                    // Required extension text up to 30 characters; longer values are rejected, not
                    // truncated.
                    b.Property<string>("Ext")
                        .IsRequired()
                        .HasMaxLength(30)
                        .HasColumnType("character varying(30)");

                    // Required creation time with no database default.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required foreign key to DetalleConsumos; see the Restrict rule in the
                    // relationship pass.
                    b.Property<Guid>("IdDetalleConsumo")
                        .HasColumnType("uuid");

                    // Required file name up to 255 characters; a longer name fails the insert.
                    b.Property<string>("NombreArchivo")
                        .IsRequired()
                        .HasMaxLength(255)
                        .HasColumnType("character varying(255)");

                    // Id is the only key; nothing prevents two documents with the same name on one
                    // consumption.
                    b.HasKey("Id");

                    // Non-unique index used to list documents per consumption and by the Restrict
                    // check when a consumption is deleted.
                    b.HasIndex("IdDetalleConsumo");

                    // Maps to table Documentos in the default schema.
                    b.ToTable("Documentos", (string)null);
                });

            // Top-level company rows: contact e-mail, address, tax number, legal name, phone,
            // municipio and audit columns. Most other tables carry a required IdEmpresa pointing
            // here, so a company row has to exist before users, workers, SubEmpresas, requests or
            // credits can be stored.
            modelBuilder.Entity("Domain.EmpresaMaestra", b =>
                {
                    // Uuid key; the single seed row below supplies its own.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required e-mail text up to 150 characters, without a unique index.
                    b.Property<string>("Correo")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // Required address up to 200 characters.
                    b.Property<string>("Direccion")
                        .IsRequired()
                        .HasMaxLength(200)
                        .HasColumnType("character varying(200)");

                    // Defaulted active flag: left false on insert, it is stored as true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Required creation time, no database default.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required modification time, set only by application code.
                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required foreign key to Municipios with Restrict; the seed row points at one
                    // of the seeded municipios.
                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // Nullable uuid with no relationship, so a company row can exist with no
                    // creator recorded.
                    b.Property<Guid?>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Nullable foreign key to Usuarios: it is optional because a Usuario in turn
                    // requires an existing company, so the first company has to be insertable
                    // before any user exists, as the seed row is.
                    b.Property<Guid?>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Required tax number as uncapped text; without a unique index, two companies
                    // with the same value are both accepted by the database.
                    b.Property<string>("Nit")
                        .IsRequired()
                        .HasColumnType("text");

                    // Required legal name up to 150 characters.
                    b.Property<string>("RazonSocial")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // Required phone kept as text up to 50 characters, so leading zeros, spaces
                    // and signs are stored as typed.
                    b.Property<string>("Telefono")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasColumnType("character varying(50)");

                    // Id is the only key.
                    b.HasKey("Id");

                    // Index for the municipio link and its Restrict checks.
                    b.HasIndex("IdMunicipio");

                    // Index for the optional modifier link; rows with null are indexed too.
                    b.HasIndex("IdUsuarioModificacion");

                    // Maps to table EmpresaMaestras in the default schema.
                    b.ToTable("EmpresaMaestras", (string)null);

                    // Seeds one company. Its IdMunicipio matches the Bello row in the Municipio
                    // seed, and both user columns are left null, so the row can be inserted before
                    // any user exists. The seeded Usuario names this row's Id in IdEmpresa, so
                    // changing this key means changing it there too.
                    b.HasData(
                        new
                        {
                            Id = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                            Correo = "contacto@empresainicial.com",
                            Direccion = "Calle Principal #123, Zona Industrial",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 524, DateTimeKind.Unspecified).AddTicks(2457), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 524, DateTimeKind.Unspecified).AddTicks(2457), new TimeSpan(0, 0, 0, 0, 0)),
                            IdMunicipio = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                            Nit = "900123456-7",
                            RazonSocial = "Empresa Inicial S.A.",
                            Telefono = "3001234567"
                        });
                });

            // Credit state lookup: each row pairs a name with a short Aplica code that splits the
            // states into groups, plus an active flag. Creditos and DetalleConsumos both require a
            // row here, with Restrict on delete.
            modelBuilder.Entity("Domain.EstadoCredito", b =>
                {
                    // Seed rows supply fixed Ids; new rows get client-side Guids.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required code up to 5 characters; every seeded code fits, and anything
                    // longer is rejected.
                    b.Property<string>("Aplica")
                        .IsRequired()
                        .HasMaxLength(5)
                        .HasColumnType("character varying(5)");

                    // Defaulted active flag with the usual false-becomes-true insert behaviour.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Required creation time.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required name up to 100 characters; it is not unique, as the seed rows show.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Id is the only key, which is why the same name can appear more than once.
                    b.HasKey("Id");

                    // Maps to table EstadoCreditos in the default schema.
                    b.ToTable("EstadoCreditos", (string)null);

                    // Seeds nine states. Names repeat across Aplica groups, since both Abierto and
                    // Pagado occur twice with different codes, so a state must be looked up by Id,
                    // or by Nombre together with Aplica; looking one up by Nombre alone can match
                    // two rows.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-1462-be9a-905326714782"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 539, DateTimeKind.Unspecified).AddTicks(396), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Abierto"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4162-be9a-905316714781"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 539, DateTimeKind.Unspecified).AddTicks(401), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cerrado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be2a-905326714782"),
                            Aplica = "CT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 539, DateTimeKind.Unspecified).AddTicks(403), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pagado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-905326714789"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 539, DateTimeKind.Unspecified).AddTicks(405), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vencido"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-905326784782"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 539, DateTimeKind.Unspecified).AddTicks(407), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Abierto"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be2a-905326734782"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 539, DateTimeKind.Unspecified).AddTicks(410), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pagado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-6462-be8a-901326714780"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 539, DateTimeKind.Unspecified).AddTicks(412), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bloqueado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-6462-be8a-901326714785"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 539, DateTimeKind.Unspecified).AddTicks(414), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "En Proceso"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-6462-be8a-905326714780"),
                            Aplica = "T",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 539, DateTimeKind.Unspecified).AddTicks(416), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "En Mora"
                        });
                });

            // Request state lookup with three seeded rows. Solicitudes point here with Restrict,
            // while Creditos and DetalleConsumos point here with Cascade through their
            // EstadoSolicitudId columns.
            modelBuilder.Entity("Domain.EstadoSolicitud", b =>
                {
                    // Uuid key; the seed rows set theirs explicitly.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Defaulted active flag with the false-becomes-true insert behaviour.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Required creation time.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required name up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Id is the only key.
                    b.HasKey("Id");

                    // Maps to table EstadoSolicitudes in the default schema.
                    b.ToTable("EstadoSolicitudes", (string)null);

                    // Seeds Pendiente, Aprobada and Rechazada. The same three Guids are also keys
                    // in Roles and TipoUsuarios; keys are per table, so there is no clash, but a
                    // Guid on its own does not say which table it belongs to, and only the foreign
                    // key column decides that.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 535, DateTimeKind.Unspecified).AddTicks(540), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pendiente"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 535, DateTimeKind.Unspecified).AddTicks(546), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aprobada"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 535, DateTimeKind.Unspecified).AddTicks(548), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Rechazada"
                        });
                });

            // Gender lookup with two seeded rows; Trabajadores require one of them through a
            // Restrict link.
            modelBuilder.Entity("Domain.Genero", b =>
                {
                    // Uuid key, set explicitly in the seed rows.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Defaulted active flag, stored as true when inserted as false.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Required creation time.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required name up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Id is the only key.
                    b.HasKey("Id");

                    // Maps to table Generos in the default schema.
                    b.ToTable("Generos", (string)null);

                    // Seeds two rows with unrelated random-looking Guids; code that needs a
                    // particular gender must use these exact Ids, since nothing else in the row is
                    // unique.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e4b38d68-d888-4b60-9e22-774b12f55b81"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 516, DateTimeKind.Unspecified).AddTicks(7746), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Masculino"
                        },
                        new
                        {
                            Id = new Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 516, DateTimeKind.Unspecified).AddTicks(7750), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Femenino"
                        });
                });

            // Municipality lookup: integer code, active flag, name and a required link to its
            // department. Companies, SubEmpresas, workers, users and consumptions all reference
            // rows here.
            modelBuilder.Entity("Domain.Municipio", b =>
                {
                    // Uuid key, set explicitly in the seed rows.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Integer code with no unique index. In the seed rows each code starts with
                    // its department's code, such as 91001 under department 91 and 5001 under
                    // department 5, but the schema does not enforce that.
                    b.Property<int>("CodigoDane")
                        .HasColumnType("integer");

                    // Defaulted active flag with the false-becomes-true insert behaviour.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Required creation time.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required foreign key to Departamentos with Restrict, so a department with
                    // municipios cannot be deleted.
                    b.Property<Guid>("IdDepartamento")
                        .HasColumnType("uuid");

                    // Required name up to 150 characters, not unique.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // Id is the only key.
                    b.HasKey("Id");

                    // Non-unique index used to list municipios per department and by the Restrict
                    // check.
                    b.HasIndex("IdDepartamento");

                    // Maps to table Municipios in the default schema.
                    b.ToTable("Municipios", (string)null);

                    // Seeds municipios for Amazonas and Antioquia only, each pointing at its
                    // department by the department's seed Id. Rows elsewhere reference two of
                    // these Ids: the seeded company and the seeded user both use the Bello row's
                    // Id, so editing or removing that row means updating those references first,
                    // or the Restrict links stop the change.
                    b.HasData(
                        new
                        {
                            Id = new Guid("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
                            CodigoDane = 91001,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2855), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Leticia"
                        },
                        new
                        {
                            Id = new Guid("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
                            CodigoDane = 91263,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2859), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "El Encanto"
                        },
                        new
                        {
                            Id = new Guid("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
                            CodigoDane = 91405,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2862), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Chorrera"
                        },
                        new
                        {
                            Id = new Guid("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
                            CodigoDane = 91407,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2864), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Pedrera"
                        },
                        new
                        {
                            Id = new Guid("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
                            CodigoDane = 91430,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2867), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Victoria"
                        },
                        new
                        {
                            Id = new Guid("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
                            CodigoDane = 91460,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2870), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Miriti - Paraná"
                        },
                        new
                        {
                            Id = new Guid("f5427102-fd1f-49f7-9284-815f6d2b1760"),
                            CodigoDane = 91530,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2873), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Alegría"
                        },
                        new
                        {
                            Id = new Guid("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
                            CodigoDane = 91536,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2875), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Arica"
                        },
                        new
                        {
                            Id = new Guid("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
                            CodigoDane = 91540,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2878), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Nariño"
                        },
                        new
                        {
                            Id = new Guid("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
                            CodigoDane = 91669,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2881), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Santander"
                        },
                        new
                        {
                            Id = new Guid("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
                            CodigoDane = 91798,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2883), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Tarapacá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                            CodigoDane = 5001,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2886), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Medellín"
                        },
                        new
                        {
                            Id = new Guid("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
                            CodigoDane = 5002,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2888), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Abejorral"
                        },
                        new
                        {
                            Id = new Guid("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
                            CodigoDane = 5004,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2891), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Abriaquí"
                        },
                        new
                        {
                            Id = new Guid("f5b97f95-2395-4269-8174-5a330e40c3cf"),
                            CodigoDane = 5021,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2893), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Alejandría"
                        },
                        new
                        {
                            Id = new Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
                            CodigoDane = 5030,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2895), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Amagá"
                        },
                        new
                        {
                            Id = new Guid("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
                            CodigoDane = 5031,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2898), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Amalfi"
                        },
                        new
                        {
                            Id = new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
                            CodigoDane = 5034,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2901), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Andes"
                        },
                        new
                        {
                            Id = new Guid("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
                            CodigoDane = 5036,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2904), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Angelópolis"
                        },
                        new
                        {
                            Id = new Guid("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
                            CodigoDane = 5038,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2906), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Angostura"
                        },
                        new
                        {
                            Id = new Guid("e391edb1-5e89-45d3-8109-70762fc2f06d"),
                            CodigoDane = 5040,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2908), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Anorí"
                        },
                        new
                        {
                            Id = new Guid("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
                            CodigoDane = 5042,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2911), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Santa Fe de Antioquia"
                        },
                        new
                        {
                            Id = new Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
                            CodigoDane = 5044,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2913), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Anzá"
                        },
                        new
                        {
                            Id = new Guid("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
                            CodigoDane = 5045,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2916), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Apartadó"
                        },
                        new
                        {
                            Id = new Guid("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
                            CodigoDane = 5051,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2918), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Arboletes"
                        },
                        new
                        {
                            Id = new Guid("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
                            CodigoDane = 5055,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2921), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Argelia"
                        },
                        new
                        {
                            Id = new Guid("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
                            CodigoDane = 5059,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2923), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Armenia"
                        },
                        new
                        {
                            Id = new Guid("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
                            CodigoDane = 5079,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2925), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Barbosa"
                        },
                        new
                        {
                            Id = new Guid("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
                            CodigoDane = 5086,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2928), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Belmira"
                        },
                        new
                        {
                            Id = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                            CodigoDane = 5088,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2930), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Bello"
                        },
                        new
                        {
                            Id = new Guid("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
                            CodigoDane = 5091,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2933), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Betania"
                        },
                        new
                        {
                            Id = new Guid("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
                            CodigoDane = 5093,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2935), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Betulia"
                        },
                        new
                        {
                            Id = new Guid("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
                            CodigoDane = 5101,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2938), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Ciudad Bolívar"
                        },
                        new
                        {
                            Id = new Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
                            CodigoDane = 5107,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2941), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Briceño"
                        },
                        new
                        {
                            Id = new Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
                            CodigoDane = 5113,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2944), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Buriticá"
                        },
                        new
                        {
                            Id = new Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
                            CodigoDane = 5120,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2946), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Cáceres"
                        },
                        new
                        {
                            Id = new Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
                            CodigoDane = 5125,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2948), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caicedo"
                        },
                        new
                        {
                            Id = new Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
                            CodigoDane = 5129,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2951), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caldas"
                        },
                        new
                        {
                            Id = new Guid("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
                            CodigoDane = 5134,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2953), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Campamento"
                        },
                        new
                        {
                            Id = new Guid("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
                            CodigoDane = 5138,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(2956), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Cañasgordas"
                        },
                        new
                        {
                            Id = new Guid("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
                            CodigoDane = 5142,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(3004), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caracolí"
                        },
                        new
                        {
                            Id = new Guid("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
                            CodigoDane = 5145,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(3007), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caramanta"
                        });
                });

            // Permission lookup with only an active flag, name and creation time; it has no seed
            // rows, so any permission rows are added later with client-generated Ids.
            modelBuilder.Entity("Domain.Permiso", b =>
                {
                    // Uuid key generated by EF Core when left at its default value.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Defaulted active flag, stored as true when inserted as false.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Required creation time.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required name up to 100 characters with no unique index.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Id is the only key.
                    b.HasKey("Id");

                    // Maps to table Permisos in the default schema.
                    b.ToTable("Permisos", (string)null);
                });

            // Role lookup with four seeded rows; each Usuario requires one, and RolPermiso rows
            // pair roles with permissions.
            modelBuilder.Entity("Domain.Rol", b =>
                {
                    // Uuid key, set explicitly in the seed rows.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Defaulted active flag, stored as true when inserted as false.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Required creation time.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required name up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Id is the only key.
                    b.HasKey("Id");

                    // Maps to table Roles in the default schema.
                    b.ToTable("Roles", (string)null);

                    // Seeds four roles whose Guids match the TipoUsuario seed rows one for one.
                    // The seeded Usuario uses the first of them, the Administrador row, as its
                    // IdRol, so that key cannot change alone.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 516, DateTimeKind.Unspecified).AddTicks(8649), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Administrador"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 516, DateTimeKind.Unspecified).AddTicks(8653), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Trabajador"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 516, DateTimeKind.Unspecified).AddTicks(8656), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "EmpresaComercio"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 516, DateTimeKind.Unspecified).AddTicks(8658), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "SubEmpresa"
                        });
                });

            // Join rows that pair a role with a permission, each with its own Id and creation
            // time. Both links are required and Restrict, so neither a role nor a permission can
            // be deleted while a pairing names it.
            modelBuilder.Entity("Domain.RolPermiso", b =>
                {
                    // The join row has its own uuid key rather than a composite key of the two
                    // links.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required creation time of the pairing.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required foreign key to Permisos.
                    b.Property<Guid>("IdPermiso")
                        .HasColumnType("uuid");

                    // Required foreign key to Roles.
                    b.Property<Guid>("IdRol")
                        .HasColumnType("uuid");

                    // With Id as the only key and no unique index on the IdRol and IdPermiso pair,
                    // the database accepts the same pairing twice.
                    b.HasKey("Id");

                    // Non-unique index for lookups and Restrict checks by permission.
                    b.HasIndex("IdPermiso");

                    // Non-unique index for lookups and Restrict checks by role.
                    b.HasIndex("IdRol");

                    // Maps to table RolPermisos in the default schema.
                    b.ToTable("RolPermisos", (string)null);
                });

            // Credit requests: a requested amount, an optional observation, a request state, and
            // links to company, SubEmpresa, worker and modifying user. Credits point back here
            // through their required IdSolicitud.
            modelBuilder.Entity("Domain.Solicitud", b =>
                {
                    // Uuid key generated by EF Core when left at its default value.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required two-decimal amount; 500.005 is stored rounded to two decimals by
                    // PostgreSQL.
                    b.Property<decimal>("Cupo")
                        .HasColumnType("decimal(18, 2)");

                    // Required creation time.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required modification time, set only by application code.
                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required foreign key to EmpresaMaestras with Restrict.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Required foreign key to EstadoSolicitudes with Restrict; this is the link
                    // that stops a request state from being deleted while in use.
                    b.Property<Guid>("IdEstadoSolicitud")
                        .HasColumnType("uuid");

                    // Required foreign key to SubEmpresas with Restrict, unlike the cascading
                    // SubEmpresa links on credits and consumptions.
                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // Required foreign key to Trabajadores with Restrict.
                    b.Property<Guid>("IdTrabajador")
                        .HasColumnType("uuid");

                    // Plain uuid, not checked against Usuarios.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Required foreign key to Usuarios for the last modifier.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Optional uncapped text; null means no observation.
                    b.Property<string>("Observacion")
                        .HasColumnType("text");

                    // Id is the only key, so a worker can hold several requests.
                    b.HasKey("Id");

                    // Company index.
                    b.HasIndex("IdEmpresa");

                    // Request state index, used by filters on state and by the Restrict check on
                    // deletes of states.
                    b.HasIndex("IdEstadoSolicitud");

                    // SubEmpresa index.
                    b.HasIndex("IdSubEmpresa");

                    // Worker index.
                    b.HasIndex("IdTrabajador");

                    // Modifier index.
                    b.HasIndex("IdUsuarioModificacion");

                    // Maps to table Solicitudes in the default schema.
                    b.ToTable("Solicitudes", (string)null);
                });

            // Sub-companies under an EmpresaMaestra: contact data, tax number, a required cut-off
            // time, a company type, a municipio and audit columns. Workers, requests, credits and
            // consumptions point here; the first two block deletion, the last two are deleted
            // along with it.
            modelBuilder.Entity("Domain.SubEmpresa", b =>
                {
                    // Uuid key generated by EF Core when left at its default value.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required e-mail up to 150 characters.
                    b.Property<string>("Correo")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // Required address up to 200 characters.
                    b.Property<string>("Direccion")
                        .IsRequired()
                        .HasMaxLength(200)
                        .HasColumnType("character varying(200)");

                    // Defaulted active flag, stored as true when inserted as false.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Non-nullable timestamptz here, whereas Credito.FechaCorte is nullable; every
                    // SubEmpresa row must carry a value.
                    b.Property<DateTimeOffset>("FechaCorte")
                        .HasColumnType("timestamptz");

                    // Required creation time.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required modification time, set only by application code.
                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required foreign key to EmpresaMaestras with Restrict.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Required foreign key to Municipios with Restrict.
                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // Required foreign key to TipoEmpresas, whose two seed rows are the only types
                    // present after this migration.
                    b.Property<Guid>("IdTipoEmpresa")
                        .HasColumnType("uuid");

                    // Plain uuid, not checked against Usuarios.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Required foreign key to Usuarios for the last modifier.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Required uncapped tax number with no unique index.
                    b.Property<string>("Nit")
                        .IsRequired()
                        .HasColumnType("text");

                    // Required legal name up to 150 characters.
                    b.Property<string>("RazonSocial")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // Required phone up to 50 characters, kept as text.
                    b.Property<string>("Telefono")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasColumnType("character varying(50)");

                    // Id is the only key.
                    b.HasKey("Id");

                    // Company index.
                    b.HasIndex("IdEmpresa");

                    // Municipio index.
                    b.HasIndex("IdMunicipio");

                    // Company type index.
                    b.HasIndex("IdTipoEmpresa");

                    // Modifier index.
                    b.HasIndex("IdUsuarioModificacion");

                    // Maps to table SubEmpresas in the default schema.
                    b.ToTable("SubEmpresas", (string)null);
                });

            // Interest rates per company with a percentage, an active flag and audit columns;
            // credits may reference one through their optional IdTasaInteres.
            modelBuilder.Entity("Domain.TasaInteres", b =>
                {
                    // Uuid key generated by EF Core when left at its default value.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Defaulted active flag, stored as true when inserted as false.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Required creation time.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required modification time.
                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required foreign key to EmpresaMaestras with Restrict.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Plain uuid, not checked against Usuarios.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Required foreign key to Usuarios for the last modifier.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Two decimals with room for far larger values than Credito.PorcTasaInteres,
                    // whose decimal(4, 2) stops at 99.99.
                    b.Property<decimal>("Porcentaje")
                        .HasColumnType("decimal(18, 2)");

                    // Id is the only key, so a company can hold several rates, active or not.
                    b.HasKey("Id");

                    // Company index.
                    b.HasIndex("IdEmpresa");

                    // Modifier index.
                    b.HasIndex("IdUsuarioModificacion");

                    // Maps to table TasaIntereses in the default schema.
                    b.ToTable("TasaIntereses", (string)null);
                });

            // Identity document type lookup with a short code and a display name, seeded with
            // twelve rows; each Trabajador requires one.
            modelBuilder.Entity("Domain.TipoDocumento", b =>
                {
                    // Uuid key, set explicitly in the seed rows.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required code up to 100 characters without a unique index; the seeded codes
                    // are all distinct.
                    b.Property<string>("Codigo")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Defaulted active flag, stored as true when inserted as false.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Required creation time.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required display name up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Id is the only key.
                    b.HasKey("Id");

                    // Maps to table TipoDocumentos in the default schema.
                    b.ToTable("TipoDocumentos", (string)null);

                    // Seeds twelve document types, each with its own random-looking Guid; code
                    // that refers to a type by its Codigo has to resolve it to one of these Ids
                    // before storing it in Trabajador.IdTipoDoc.
                    b.HasData(
                        new
                        {
                            Id = new Guid("08dbaee2-5540-419c-8eec-1d6dadfc3823"),
                            Codigo = "RC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(1143), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Registro civil"
                        },
                        new
                        {
                            Id = new Guid("f68ebca5-5bca-4113-950d-7ae3b4ff6884"),
                            Codigo = "TI",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(1147), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Tarjeta de identidad"
                        },
                        new
                        {
                            Id = new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                            Codigo = "CC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(1154), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cédula de ciudadanía"
                        },
                        new
                        {
                            Id = new Guid("faef4e90-839b-4a74-9b62-8cf4e2a93a54"),
                            Codigo = "TE",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(1156), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Tarjeta de extranjería"
                        },
                        new
                        {
                            Id = new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                            Codigo = "CE",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(1158), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cédula de extranjería"
                        },
                        new
                        {
                            Id = new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                            Codigo = "NIT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(1162), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "NIT"
                        },
                        new
                        {
                            Id = new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                            Codigo = "PA",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(1164), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pasaporte"
                        },
                        new
                        {
                            Id = new Guid("4a4c3c4d-85d1-4b6f-b7c2-0b4f1d2b5e4e"),
                            Codigo = "DIE",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(1166), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Documento de identificación extranjero"
                        },
                        new
                        {
                            Id = new Guid("8b4e3b5d-73c2-4d4a-a3b1-1d3f1b2b5e4e"),
                            Codigo = "NITP",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(1197), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "NIT de otro país"
                        },
                        new
                        {
                            Id = new Guid("9d5c4c5e-9b1d-4c7a-b2b2-3e4b1f2a5c6d"),
                            Codigo = "NUIP",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(1203), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "NUIP"
                        },
                        new
                        {
                            Id = new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                            Codigo = "PEP",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(1205), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "PEP (Permiso Especial de Permanencia)"
                        },
                        new
                        {
                            Id = new Guid("bc7c6d6f-5c2e-4d9a-d4b1-5f6c3b4a7e8f"),
                            Codigo = "PPT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(1207), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "PPT (Permiso Protección Temporal)"
                        });
                });

            // Company type lookup with two seeded rows; every SubEmpresa requires one.
            modelBuilder.Entity("Domain.TipoEmpresa", b =>
                {
                    // Uuid key, set explicitly in the seed rows.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Defaulted active flag, stored as true when inserted as false.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Required creation time.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required name up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Id is the only key.
                    b.HasKey("Id");

                    // Maps to table TipoEmpresas in the default schema.
                    b.ToTable("TipoEmpresas", (string)null);

                    // Seeds the two types; their Guids differ from the Rol and TipoUsuario seed
                    // keys only in a few digits, so copying an Id by hand between these tables is
                    // easy to get wrong.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326711780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(489), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Empresa Comercio"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326718793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 518, DateTimeKind.Unspecified).AddTicks(492), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Sub Empresa"
                        });
                });

            // Payment frequency lookup with three seeded rows; credits may reference one through
            // their optional IdTipoPago.
            modelBuilder.Entity("Domain.TipoPago", b =>
                {
                    // Uuid key, set explicitly in the seed rows.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Defaulted active flag, stored as true when inserted as false.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Required creation time.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required name up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Id is the only key.
                    b.HasKey("Id");

                    // Maps to table TipoPagos in the default schema.
                    b.ToTable("TipoPagos", (string)null);

                    // Seeds Mensual, Semanal and Quincenal with fixed Guids; the Restrict link
                    // from Creditos stops their deletion once a credit uses one.
                    b.HasData(
                        new
                        {
                            Id = new Guid("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 535, DateTimeKind.Unspecified).AddTicks(1493), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Mensual"
                        },
                        new
                        {
                            Id = new Guid("a45b68c2-7d8f-4f62-bc6d-6bda0f6a1d6e"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 535, DateTimeKind.Unspecified).AddTicks(1497), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Semanal"
                        },
                        new
                        {
                            Id = new Guid("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 535, DateTimeKind.Unspecified).AddTicks(1500), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Quincenal"
                        });
                });

            // User type lookup with four seeded rows; each Usuario requires one.
            modelBuilder.Entity("Domain.TipoUsuario", b =>
                {
                    // Uuid key, set explicitly in the seed rows.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Defaulted active flag, stored as true when inserted as false.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Required creation time.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required name up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Id is the only key.
                    b.HasKey("Id");

                    // Maps to table TipoUsuarios in the default schema.
                    b.ToTable("TipoUsuarios", (string)null);

                    // Seeds four types on the same four Guids as the Rol seed; the first,
                    // EmprasaMaestra, is the IdTipoUsuario of the seeded Usuario.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 517, DateTimeKind.Unspecified).AddTicks(9556), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "EmprasaMaestra"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 517, DateTimeKind.Unspecified).AddTicks(9561), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Trabajador"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 517, DateTimeKind.Unspecified).AddTicks(9564), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "EmpresaComercio"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 517, DateTimeKind.Unspecified).AddTicks(9566), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "SubEmpresa"
                        });
                });

            // Workers: names, identity document, contact data, birth time, position, optional
            // photo and signature text, and links to company, SubEmpresa, municipio, gender,
            // document type and modifying user. Requests, credits and consumptions reference
            // workers with Restrict, so a worker with any of them cannot be deleted.
            modelBuilder.Entity("Domain.Trabajador", b =>
                {
                    // Uuid key generated by EF Core when left at its default value.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required position up to 250 characters.
                    b.Property<string>("Cargo")
                        .IsRequired()
                        .HasMaxLength(250)
                        .HasColumnType("character varying(250)");

                    // Required e-mail up to 100 characters, shorter than the 255 allowed in
                    // Usuarios, so an address of 150 characters fits a user row but fails here.
                    b.Property<string>("Correo")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Optional address up to 200 characters; null is allowed.
                    b.Property<string>("Direccion")
                        .HasMaxLength(200)
                        .HasColumnType("character varying(200)");

                    // Defaulted active flag, stored as true when inserted as false.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Required creation time.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required modification time.
                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Birth data is held as a timestamptz instant, so the offset matters: midnight
                    // at -05:00 is stored as 05:00 UTC the same day, but midnight at +05:00
                    // becomes 19:00 UTC the day before, and reading it back in UTC shows the
                    // earlier day.
                    b.Property<DateTimeOffset>("FechaNacimiento")
                        .HasColumnType("timestamptz");

                    // Optional uncapped text; null means no signature stored.
                    b.Property<string>("Firma")
                        .HasColumnType("text");

                    // Optional uncapped text, like Firma.
                    b.Property<string>("Foto")
                        .HasColumnType("text");

                    // Required foreign key to EmpresaMaestras with Restrict.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Required foreign key to Generos, one of the two seeded rows unless more are
                    // added.
                    b.Property<Guid>("IdGenero")
                        .HasColumnType("uuid");

                    // Required foreign key to Municipios with Restrict.
                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // Required foreign key to SubEmpresas with Restrict, so a SubEmpresa with
                    // workers cannot be deleted.
                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // Required foreign key to TipoDocumentos.
                    b.Property<Guid>("IdTipoDoc")
                        .HasColumnType("uuid");

                    // Plain uuid, not checked against Usuarios.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Required foreign key to Usuarios for the last modifier.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Required uncapped document number with no unique index, alone or combined
                    // with IdTipoDoc, so duplicates are stored if sent.
                    b.Property<string>("NumDoc")
                        .IsRequired()
                        .HasColumnType("text");

                    // Required, up to 100 characters.
                    b.Property<string>("PrimerApellido")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Required, up to 100 characters.
                    b.Property<string>("PrimerNombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Required and not null, even though the second given name below is optional;
                    // a worker without a second surname still needs some non-null value here.
                    b.Property<string>("SegundoApellido")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Optional, up to 100 characters.
                    b.Property<string>("SegundoNombre")
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Optional phone text up to 20 characters.
                    b.Property<string>("Telefono")
                        .HasMaxLength(20)
                        .HasColumnType("character varying(20)");

                    // Optional second phone, same limit.
                    b.Property<string>("Telefono2")
                        .HasMaxLength(20)
                        .HasColumnType("character varying(20)");

                    // Id is the only key.
                    b.HasKey("Id");

                    // Company index.
                    b.HasIndex("IdEmpresa");

                    // Gender index.
                    b.HasIndex("IdGenero");

                    // Municipio index.
                    b.HasIndex("IdMunicipio");

                    // SubEmpresa index.
                    b.HasIndex("IdSubEmpresa");

                    // Document type index.
                    b.HasIndex("IdTipoDoc");

                    // Modifier index.
                    b.HasIndex("IdUsuarioModificacion");

                    // Maps to table Trabajadores in the default schema.
                    b.ToTable("Trabajadores", (string)null);
                });

            // Login users: name, surname, e-mail, password text, active flag, and links to
            // company, municipio, role, user type and the user who last changed the row, which is
            // another Usuario. Nearly every other table requires an IdUsuarioModificacion pointing
            // here, so users are the last rows that can be deleted.
            modelBuilder.Entity("Domain.Usuario", b =>
                {
                    // Uuid key; the seed row sets its own so that its self-references can name it.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required surname up to 100 characters.
                    b.Property<string>("Apellido")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Required uncapped text; this model applies no conversion, so the database
                    // holds exactly the string the application saves.
                    b.Property<string>("Contrasena")
                        .IsRequired()
                        .HasColumnType("text");

                    // Required e-mail up to 255 characters with no unique index in this model.
                    b.Property<string>("Correo")
                        .IsRequired()
                        .HasMaxLength(255)
                        .HasColumnType("character varying(255)");

                    // Defaulted active flag: a user inserted with Estado false is stored as
                    // active.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Required creation time.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required modification time.
                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required foreign key to EmpresaMaestras, which is why a company must exist
                    // before the first user.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Required foreign key to Municipios.
                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // Required foreign key to Roles.
                    b.Property<Guid>("IdRol")
                        .HasColumnType("uuid");

                    // Required foreign key to TipoUsuarios.
                    b.Property<Guid>("IdTipoUsuario")
                        .HasColumnType("uuid");

                    // Plain uuid, not checked against Usuarios.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Required self-reference to Usuarios: every user row must name an existing
                    // user as modifier, which for the very first row can only be itself.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Required given name up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Id is the only key.
                    b.HasKey("Id");

                    // Company index.
                    b.HasIndex("IdEmpresa");

                    // Municipio index.
                    b.HasIndex("IdMunicipio");

                    // Role index.
                    b.HasIndex("IdRol");

                    // User type index.
                    b.HasIndex("IdTipoUsuario");

                    // Index on the self-referencing modifier column, used by the Restrict check
                    // when a user is deleted.
                    b.HasIndex("IdUsuarioModificacion");

                    // Maps to table Usuarios in the default schema.
                    b.ToTable("Usuarios", (string)null);

                    // Seeds one administrator whose links all name other seed rows: the seeded
                    // company, the Bello municipio, and the Administrador role and EmprasaMaestra
                    // user type. Its creator and modifier columns hold its own Id, which satisfies
                    // the required self-reference with no other user present. The company row must
                    // be inserted first, which its optional user link allows.
                    b.HasData(
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Apellido = "Sistema",
                            Contrasena = "8c6976e5b5410415bde908bd4dee15dfb167a9c873fc4bb8a81f6f2ab448a918",
                            Correo = "admin@sistema.com",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 527, DateTimeKind.Unspecified).AddTicks(2331), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 9, 13, 4, 1, 28, 527, DateTimeKind.Unspecified).AddTicks(2331), new TimeSpan(0, 0, 0, 0, 0)),
                            IdEmpresa = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                            IdMunicipio = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                            IdRol = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            IdTipoUsuario = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            IdUsuarioCreacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            IdUsuarioModificacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Admin"
                        });
                });

            // Second pass starts here: each block adds the relationships whose foreign keys live
            // on that entity, with delete rules that PostgreSQL enforces through the constraints.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
                    // Required company link; Restrict makes PostgreSQL refuse to delete an
                    // EmpresaMaestra while any investment row still names it, so those rows have
                    // to be removed or moved first.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("CapitalInversiones")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required modifier link; every investment row needs an existing user here,
                    // even on first insert, and that user cannot be deleted while the row names
                    // them.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("CapitalInversiones")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Reference navigations add no columns; they let a loaded investment reach its
                    // company and modifying user.
                    b.Navigation("EmpresaMaestra");

                    // Navigation to the modifying user, backed by IdUsuarioModificacion.
                    b.Navigation("Usuario");
                });

            // Credit relationships: nine links, six required and three optional, with Cascade only
            // on EstadoSolicitudId and SubEmpresaId.
            modelBuilder.Entity("Domain.Credito", b =>
                {
                    // WithMany() without a name means EstadoSolicitud exposes no collection of
                    // credits. Cascade would delete every credit using a state when that state is
                    // deleted, but the Restrict link from Solicitudes stops the delete first
                    // whenever any request still uses the state.
                    b.HasOne("Domain.EstadoSolicitud", "EstadoSolicitud")
                        .WithMany()
                        .HasForeignKey("EstadoSolicitudId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // Optional link: no IsRequired and a nullable column, so a credit may have no
                    // capital source. Restrict keeps a referenced investment from being deleted;
                    // the column is not set to null.
                    b.HasOne("Domain.CapitalInversion", "CapitalInversion")
                        .WithMany("Creditos")
                        .HasForeignKey("IdCapitalInversion")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Required company link with Restrict.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("Creditos")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required credit state link with Restrict; EstadoCredito lists these credits
                    // in its Creditos collection.
                    b.HasOne("Domain.EstadoCredito", "EstadoCredito")
                        .WithMany("Creditos")
                        .HasForeignKey("IdEstadoCredito")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Restrict stops a request from being deleted while any credit refers to it; a
                    // request's Creditos collection allows several credits for one request.
                    b.HasOne("Domain.Solicitud", "Solicitud")
                        .WithMany("Creditos")
                        .HasForeignKey("IdSolicitud")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Optional interest rate link with Restrict.
                    b.HasOne("Domain.TasaInteres", "TasaInteres")
                        .WithMany("Creditos")
                        .HasForeignKey("IdTasaInteres")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Optional payment type link with Restrict.
                    b.HasOne("Domain.TipoPago", "TipoPago")
                        .WithMany("Creditos")
                        .HasForeignKey("IdTipoPago")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Required worker link with Restrict.
                    b.HasOne("Domain.Trabajador", "Trabajador")
                        .WithMany("Creditos")
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required modifier link to Usuarios with Restrict.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("Creditos")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Cascade: deleting a SubEmpresa deletes its credits here, yet the delete
                    // still fails while Solicitudes or Trabajadores name it, since those links are
                    // Restrict.
                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("Creditos")
                        .HasForeignKey("SubEmpresaId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // Reference navigations for each of the links above; they add no columns.
                    b.Navigation("CapitalInversion");

                    // Navigation to the company.
                    b.Navigation("EmpresaMaestra");

                    // Navigation to the credit state.
                    b.Navigation("EstadoCredito");

                    // Navigation to the request state; the only one of these without an inverse
                    // collection.
                    b.Navigation("EstadoSolicitud");

                    // Navigation to the request.
                    b.Navigation("Solicitud");

                    // Navigation to the SubEmpresa, backed by SubEmpresaId.
                    b.Navigation("SubEmpresa");

                    // Navigation to the optional interest rate; null when IdTasaInteres is null.
                    b.Navigation("TasaInteres");

                    // Navigation to the optional payment type.
                    b.Navigation("TipoPago");

                    // Navigation to the worker.
                    b.Navigation("Trabajador");

                    // Navigation to the modifying user.
                    b.Navigation("Usuario");
                });

            // Consumption relationships: eight required links, three of them Cascade (request
            // state, municipio, SubEmpresa) and the rest Restrict.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
                {
                    // Same shape as on Creditos: no inverse collection, and Cascade that is in
                    // practice held back while Solicitudes still use the state.
                    b.HasOne("Domain.EstadoSolicitud", "EstadoSolicitud")
                        .WithMany()
                        .HasForeignKey("EstadoSolicitudId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // Required company link with Restrict.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required credit link with Restrict: deleting a credit needs its consumptions
                    // removed first.
                    b.HasOne("Domain.Credito", "Credito")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdCredito")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required credit state link with Restrict.
                    b.HasOne("Domain.EstadoCredito", "EstadoCredito")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdEstadoCredito")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required worker link with Restrict.
                    b.HasOne("Domain.Trabajador", "Trabajador")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required modifier link with Restrict.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Cascade through MunicipioId: deleting a municipio deletes its consumptions,
                    // but Restrict links from companies, SubEmpresas, workers and users to the
                    // same municipio can still block that delete.
                    b.HasOne("Domain.Municipio", "Municipio")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("MunicipioId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // Cascade through SubEmpresaId, like the SubEmpresa link on credits.
                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("SubEmpresaId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // Reference navigations for the eight links; they add no columns.
                    b.Navigation("Credito");

                    // Navigation to the company.
                    b.Navigation("EmpresaMaestra");

                    // Navigation to the credit state.
                    b.Navigation("EstadoCredito");

                    // Navigation to the request state, with no inverse collection.
                    b.Navigation("EstadoSolicitud");

                    // Navigation to the municipio, backed by MunicipioId.
                    b.Navigation("Municipio");

                    // Navigation to the SubEmpresa, backed by SubEmpresaId.
                    b.Navigation("SubEmpresa");

                    // Navigation to the worker.
                    b.Navigation("Trabajador");

                    // Navigation to the modifying user.
                    b.Navigation("Usuario");
                });

            // Documento has a single relationship, to its consumption.
            modelBuilder.Entity("Domain.Documento", b =>
                {
                    // Required with Restrict: a consumption's documents, along with their bytes,
                    // must be deleted before the consumption itself.
                    b.HasOne("Domain.DetalleConsumo", "DetalleConsumo")
                        .WithMany("Documentos")
                        .HasForeignKey("IdDetalleConsumo")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Navigation from a document to its consumption.
                    b.Navigation("DetalleConsumo");
                });

            // Company relationships: a required municipio link and the optional modifier link that
            // lets companies exist before users.
            modelBuilder.Entity("Domain.EmpresaMaestra", b =>
                {
                    // Required municipio link with Restrict.
                    b.HasOne("Domain.Municipio", "Municipio")
                        .WithMany("EmpresaMaestras")
                        .HasForeignKey("IdMunicipio")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // No IsRequired: the link is optional, matching the nullable
                    // IdUsuarioModificacion column; a user named here cannot be deleted because of
                    // Restrict.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("EmpresaMaestras")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Navigation to the municipio.
                    b.Navigation("Municipio");

                    // Navigation to the modifying user; null when IdUsuarioModificacion is null.
                    b.Navigation("Usuario");
                });

            // Municipio's only outgoing relationship, to its department.
            modelBuilder.Entity("Domain.Municipio", b =>
                {
                    // Required with Restrict, so departments can only be deleted once they have no
                    // municipios.
                    b.HasOne("Domain.Departamento", "Departamento")
                        .WithMany("Municipios")
                        .HasForeignKey("IdDepartamento")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Navigation to the department.
                    b.Navigation("Departamento");
                });

            // Join table links to both sides, each required with Restrict.
            modelBuilder.Entity("Domain.RolPermiso", b =>
                {
                    // The reference navigation to the permission is named Permisos, and Permiso
                    // lists its pairings in RolesPermisos.
                    b.HasOne("Domain.Permiso", "Permisos")
                        .WithMany("RolesPermisos")
                        .HasForeignKey("IdPermiso")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // The reference navigation to the role is named Roles, and Rol lists its
                    // pairings in RolesPermisos as well.
                    b.HasOne("Domain.Rol", "Roles")
                        .WithMany("RolesPermisos")
                        .HasForeignKey("IdRol")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Navigation from the pairing to its permission.
                    b.Navigation("Permisos");

                    // Navigation from the pairing to its role.
                    b.Navigation("Roles");
                });

            // Request relationships: five required links, all Restrict.
            modelBuilder.Entity("Domain.Solicitud", b =>
                {
                    // Required company link with Restrict.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("Solicitudes")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required request state link with Restrict; this is what blocks deleting a
                    // state that any request uses, and so what holds back the cascades from
                    // EstadoSolicitudes.
                    b.HasOne("Domain.EstadoSolicitud", "EstadoSolicitud")
                        .WithMany("Solicitudes")
                        .HasForeignKey("IdEstadoSolicitud")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required SubEmpresa link with Restrict; a SubEmpresa with requests cannot be
                    // deleted.
                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("Solicitudes")
                        .HasForeignKey("IdSubEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required worker link with Restrict.
                    b.HasOne("Domain.Trabajador", "Trabajador")
                        .WithMany("Solicitudes")
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required modifier link with Restrict.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("Solicitudes")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Navigation to the company.
                    b.Navigation("EmpresaMaestra");

                    // Navigation to the request state.
                    b.Navigation("EstadoSolicitud");

                    // Navigation to the SubEmpresa.
                    b.Navigation("SubEmpresa");

                    // Navigation to the worker.
                    b.Navigation("Trabajador");

                    // Navigation to the modifying user.
                    b.Navigation("Usuario");
                });

            // SubEmpresa relationships: four required links, all Restrict.
            modelBuilder.Entity("Domain.SubEmpresa", b =>
                {
                    // Required parent company link with Restrict.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("SubEmpresas")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required municipio link with Restrict.
                    b.HasOne("Domain.Municipio", "Municipio")
                        .WithMany("SubEmpresas")
                        .HasForeignKey("IdMunicipio")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required company type link; the reference navigation is named TipoEmpresas.
                    b.HasOne("Domain.TipoEmpresa", "TipoEmpresas")
                        .WithMany("SubEmpresas")
                        .HasForeignKey("IdTipoEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required modifier link with Restrict.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("SubEmpresas")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Navigation to the parent company.
                    b.Navigation("EmpresaMaestra");

                    // Navigation to the municipio.
                    b.Navigation("Municipio");

                    // Navigation to the company type.
                    b.Navigation("TipoEmpresas");

                    // Navigation to the modifying user.
                    b.Navigation("Usuario");
                });

            // Interest rate relationships: company and modifier, both required and Restrict.
            modelBuilder.Entity("Domain.TasaInteres", b =>
                {
                    // Required company link; the company lists its rates in TasaIntereses.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("TasaIntereses")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required modifier link; on the Usuario side the collection is named
                    // TasaInteres.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("TasaInteres")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Navigation to the company.
                    b.Navigation("EmpresaMaestra");

                    // Navigation to the modifying user.
                    b.Navigation("Usuario");
                });

            // Worker relationships: six required links, all Restrict.
            modelBuilder.Entity("Domain.Trabajador", b =>
                {
                    // Required company link.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required gender link; a seeded gender cannot be deleted once a worker uses
                    // it.
                    b.HasOne("Domain.Genero", "Genero")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdGenero")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required municipio link.
                    b.HasOne("Domain.Municipio", "Municipio")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdMunicipio")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required SubEmpresa link.
                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdSubEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required document type link.
                    b.HasOne("Domain.TipoDocumento", "TipoDocumento")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdTipoDoc")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required modifier link.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Navigation to the company.
                    b.Navigation("EmpresaMaestra");

                    // Navigation to the gender.
                    b.Navigation("Genero");

                    // Navigation to the municipio.
                    b.Navigation("Municipio");

                    // Navigation to the SubEmpresa.
                    b.Navigation("SubEmpresa");

                    // Navigation to the document type.
                    b.Navigation("TipoDocumento");

                    // Navigation to the modifying user.
                    b.Navigation("Usuario");
                });

            // User relationships, including the self-reference that ties each user to its last
            // modifier.
            modelBuilder.Entity("Domain.Usuario", b =>
                {
                    // Required company link; no user can exist without an EmpresaMaestra row.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required municipio link.
                    b.HasOne("Domain.Municipio", "Municipio")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdMunicipio")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required role link.
                    b.HasOne("Domain.Rol", "Rol")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdRol")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required user type link.
                    b.HasOne("Domain.TipoUsuario", "TipoUsuario")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdTipoUsuario")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Self-reference through IdUsuarioModificacion: the reference navigation is
                    // Usuarios and the inverse collection is usuarios. Restrict means a user named
                    // as modifier by another user cannot be deleted, and the seeded user, which
                    // names itself, cannot be deleted while it remains its own modifier.
                    b.HasOne("Domain.Usuario", "Usuarios")
                        .WithMany("usuarios")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Navigation to the company.
                    b.Navigation("EmpresaMaestra");

                    // Navigation to the municipio.
                    b.Navigation("Municipio");

                    // Navigation to the role.
                    b.Navigation("Rol");

                    // Navigation to the user type.
                    b.Navigation("TipoUsuario");

                    // Reference navigation to the modifying user.
                    b.Navigation("Usuarios");
                });

            // Third pass: collection navigations on the principal side, each matching a WithMany
            // name given in the second pass; they add no columns.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
                    // Credits that use this investment as their capital source.
                    b.Navigation("Creditos");
                });

            // Consumptions recorded against the credit.
            modelBuilder.Entity("Domain.Credito", b =>
                {
                    b.Navigation("DetalleConsumos");
                });

            // Municipios of the department.
            modelBuilder.Entity("Domain.Departamento", b =>
                {
                    b.Navigation("Municipios");
                });

            // Files attached to the consumption.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
                {
                    b.Navigation("Documentos");
                });

            // The company's eight collections, one per table that holds a required IdEmpresa
            // pointing at it.
            modelBuilder.Entity("Domain.EmpresaMaestra", b =>
                {
                    // Investment rows of the company.
                    b.Navigation("CapitalInversiones");

                    // Credits of the company.
                    b.Navigation("Creditos");

                    // Consumptions of the company.
                    b.Navigation("DetalleConsumos");

                    // Requests of the company.
                    b.Navigation("Solicitudes");

                    // SubEmpresas of the company.
                    b.Navigation("SubEmpresas");

                    // Interest rates of the company.
                    b.Navigation("TasaIntereses");

                    // Workers of the company.
                    b.Navigation("Trabajadores");

                    // Users of the company.
                    b.Navigation("Usuarios");
                });

            // Credit states list both the credits and the consumptions that use them.
            modelBuilder.Entity("Domain.EstadoCredito", b =>
                {
                    // Credits in this state.
                    b.Navigation("Creditos");

                    // Consumptions in this state.
                    b.Navigation("DetalleConsumos");
                });

            // Request states list only their requests, since the credit and consumption links were
            // declared with WithMany().
            modelBuilder.Entity("Domain.EstadoSolicitud", b =>
                {
                    // Requests in this state.
                    b.Navigation("Solicitudes");
                });

            // Gender collection of workers.
            modelBuilder.Entity("Domain.Genero", b =>
                {
                    // Workers with this gender.
                    b.Navigation("Trabajadores");
                });

            // Municipio collections: consumptions, companies, SubEmpresas, workers and users.
            modelBuilder.Entity("Domain.Municipio", b =>
                {
                    // Consumptions reached through MunicipioId.
                    b.Navigation("DetalleConsumos");

                    // Companies located in the municipio.
                    b.Navigation("EmpresaMaestras");

                    // SubEmpresas located in the municipio.
                    b.Navigation("SubEmpresas");

                    // Workers located in the municipio.
                    b.Navigation("Trabajadores");

                    // Users located in the municipio.
                    b.Navigation("Usuarios");
                });

            // Pairings of the permission with roles.
            modelBuilder.Entity("Domain.Permiso", b =>
                {
                    // Join rows that name this permission.
                    b.Navigation("RolesPermisos");
                });

            // Role collections: its permission pairings and its users.
            modelBuilder.Entity("Domain.Rol", b =>
                {
                    // Join rows that name this role.
                    b.Navigation("RolesPermisos");

                    // Users holding this role.
                    b.Navigation("Usuarios");
                });

            // Credits created from the request.
            modelBuilder.Entity("Domain.Solicitud", b =>
                {
                    // Credits whose IdSolicitud names this request.
                    b.Navigation("Creditos");
                });

            // SubEmpresa collections: credits, consumptions, requests and workers.
            modelBuilder.Entity("Domain.SubEmpresa", b =>
                {
                    // Credits reached through SubEmpresaId.
                    b.Navigation("Creditos");

                    // Consumptions reached through SubEmpresaId.
                    b.Navigation("DetalleConsumos");

                    // Requests reached through IdSubEmpresa.
                    b.Navigation("Solicitudes");

                    // Workers reached through IdSubEmpresa.
                    b.Navigation("Trabajadores");
                });

            // Credits using the rate.
            modelBuilder.Entity("Domain.TasaInteres", b =>
                {
                    // Credits whose optional IdTasaInteres names this rate.
                    b.Navigation("Creditos");
                });

            // Workers with this document type.
            modelBuilder.Entity("Domain.TipoDocumento", b =>
                {
                    // Workers whose IdTipoDoc names this type.
                    b.Navigation("Trabajadores");
                });

            // SubEmpresas of this type.
            modelBuilder.Entity("Domain.TipoEmpresa", b =>
                {
                    // SubEmpresas whose IdTipoEmpresa names this type.
                    b.Navigation("SubEmpresas");
                });

            // Credits with this payment type.
            modelBuilder.Entity("Domain.TipoPago", b =>
                {
                    // Credits whose optional IdTipoPago names this type.
                    b.Navigation("Creditos");
                });

            // Users of this type.
            modelBuilder.Entity("Domain.TipoUsuario", b =>
                {
                    // Users whose IdTipoUsuario names this type.
                    b.Navigation("Usuarios");
                });

            // Worker collections: credits, consumptions and requests, each blocking the worker's
            // deletion while non-empty.
            modelBuilder.Entity("Domain.Trabajador", b =>
                {
                    // Credits of the worker.
                    b.Navigation("Creditos");

                    // Consumptions of the worker.
                    b.Navigation("DetalleConsumos");

                    // Requests of the worker.
                    b.Navigation("Solicitudes");
                });

            // The user's nine collections, one per table whose IdUsuarioModificacion points at
            // Usuarios; while any of them is non-empty, the Restrict rules keep the user from
            // being deleted.
            modelBuilder.Entity("Domain.Usuario", b =>
                {
                    // Investment rows last modified by this user.
                    b.Navigation("CapitalInversiones");

                    // Credits last modified by this user.
                    b.Navigation("Creditos");

                    // Consumptions last modified by this user.
                    b.Navigation("DetalleConsumos");

                    // Companies whose optional modifier link names this user.
                    b.Navigation("EmpresaMaestras");

                    // Requests last modified by this user.
                    b.Navigation("Solicitudes");

                    // SubEmpresas last modified by this user.
                    b.Navigation("SubEmpresas");

                    // Interest rates last modified by this user.
                    b.Navigation("TasaInteres");

                    // Workers last modified by this user.
                    b.Navigation("Trabajadores");

                    // Users whose IdUsuarioModificacion names this user, the inverse of the
                    // self-reference; the seeded user appears in its own collection.
                    b.Navigation("usuarios");
                });
#pragma warning restore 612, 618
        }
    }
}
