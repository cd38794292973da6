/*
 * Describes, through EF Core's model builder, the PostgreSQL schema that the star300 migration
 * leaves behind: thirty-two entity types from the Domain namespace, each mapped to a table with a
 * uuid key, column types, lengths, defaults, foreign-key indexes and, for many tables, fixed seed
 * rows. BuildTargetModel goes over the same entity types in three passes: first properties, keys,
 * indexes, table names and seed data; then each dependent's HasOne/WithMany relationships; then
 * the collection navigations on the principal side. Calling modelBuilder.Entity again with the
 * same name adds to the existing entity type, so one type's settings are spread across the three
 * passes and must be read together. Entity types and members are named by string, so every name
 * must match the Domain classes exactly. Every relationship uses DeleteBehavior.Restrict, so rows
 * must be removed from the leaves inward.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#nullable disable

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    public partial class star300 : Migration
    {
        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Records the tooling version string and PostgreSQL's 63-character identifier limit;
            // EF shortens any generated key, foreign-key or index name longer than that limit, so
            // the names EF expects match the ones PostgreSQL stores.
            modelBuilder
                .HasAnnotation("ProductVersion", "8.0.7")
                .HasAnnotation("Relational:MaxIdentifierLength", 63);

            // Sets identity-by-default as the model-wide value generation strategy for integer
            // columns the database would fill; it does not change the keys here, since every Id in
            // this model is a uuid.
            NpgsqlModelBuilderExtensions.UseIdentityByDefaultColumns(modelBuilder);

            // Bank lookup table; CuentasBancarias.IdBanco and Trabajadores.IdBanco refer to it
            // through required, Restrict relationships set up in the second pass, so a bank still
            // in use cannot be deleted.
            modelBuilder.Entity("Domain.Banco", b =>
                {
                    // The uuid primary key that every entity in this model repeats:
                    // ValueGeneratedOnAdd lets EF assign a key when a new entity is added, so
                    // callers need not supply one, but rows passed to HasData must carry explicit
                    // Id values because seed data gets no generated keys.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Estado is a boolean with database default true. Because false is the CLR
                    // default for bool, EF treats a false value on insert as unset and leaves the
                    // column out, so inserting with Estado = false stores true; to get an inactive
                    // row, insert it and then update Estado to false. The same holds for every
                    // Estado column with this configuration.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Both audit timestamps are non-nullable timestamp with time zone columns with
                    // no database default, so the application must set them. Npgsql in its default
                    // mode accepts a DateTimeOffset for this type only with a zero offset; every
                    // seed value in this model is built with a zero TimeSpan, which meets that
                    // rule.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required varchar(100): the column is NOT NULL, and PostgreSQL rejects a name
                    // longer than 100 characters with an error unless the extra characters are
                    // spaces, which it drops.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Id alone forms the key; there is no unique index on Nombre, so two banks
                    // with the same name can be stored.
                    b.HasKey("Id");

                    // Npgsql quotes table and column names, so raw SQL must write them quoted and
                    // with their exact case, as "Bancos" and "Nombre"; unquoted identifiers fold
                    // to lowercase in PostgreSQL and would not match.
                    b.ToTable("Bancos");

                    // HasData rows belong to the model itself: changing, adding or removing a seed
                    // row here makes the next migration produce the matching update, insert or
                    // delete. The same Id text is also a key in EstadoCreditos and Subscripciones,
                    // which is allowed because keys need to be unique only within one table.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-1462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 571, DateTimeKind.Unspecified).AddTicks(3650), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 571, DateTimeKind.Unspecified).AddTicks(3647), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bancolombia"
                        });
                });

            // Investment capital records owned by an EmpresaMaestra; Creditos may point to one
            // through the optional IdCapitalInversion, and Restrict keeps a capital record that
            // still backs credits from being deleted.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required text with no length limit, unlike the varchar columns around it, so
                    // PostgreSQL applies no size check to it.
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

                    // Required varchar(150): values over 150 characters are rejected by the
                    // database.
                    b.Property<string>("FuenteIngresoProveedor")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // Required foreign key to EmpresaMaestras, declared in the second pass and
                    // backed by the IdEmpresa index further down.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // IdUsuarioCreacion has no relationship and no index anywhere in this model,
                    // so the database stores whatever uuid the application writes without checking
                    // that a user with that key exists; the same holds for the IdUsuarioCreacion
                    // columns of the other entities.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // IdUsuarioModificacion carries the required link to Usuarios; it must name an
                    // existing user on every insert and update.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // decimal(20,2) allows up to 18 digits before the point, so the largest value
                    // is 999999999999999999.99. A value of 0 on insert is the CLR default, so EF
                    // leaves the column out and the database default 0.00 is stored, which gives
                    // the same result.
                    b.Property<decimal>("MontoDisponible")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20, 2)")
                        .HasDefaultValue(0.00m);

                    // The CLR type is nullable but the column is NOT NULL with default 0.00. On
                    // insert a null is the CLR default, so EF leaves the column out and the row
                    // gets 0.00; on a later update a null is sent as NULL and the NOT NULL column
                    // rejects it.
                    b.Property<decimal?>("MontoUtilizado")
                        .ValueGeneratedOnAdd()
                        .IsRequired()
                        .HasColumnType("decimal(20, 2)")
                        .HasDefaultValue(0.00m);

                    // Required varchar(150), the same bound as FuenteIngresoProveedor.
                    b.Property<string>("NombreInversor")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // The two payment deadlines are non-nullable timestamps with no default, so
                    // every capital record must carry both.
                    b.Property<DateTimeOffset>("PlazoPagoInversor")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("PlazoPagoProveedor")
                        .HasColumnType("timestamp with time zone");

                    // RubroInversion uses decimal(18,2), two integer digits fewer than the Monto
                    // columns: its largest value is 9999999999999999.99, and a larger amount fails
                    // with a numeric overflow error.
                    b.Property<decimal>("RubroInversion")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // Unconstrained numeric: PostgreSQL keeps the precision and scale a value
                    // arrives with, so a rate such as 1.23456 is stored unrounded, unlike the
                    // decimal(…,2) amounts that round to two places.
                    b.Property<decimal>("TasaInteresInversor")
                        .HasColumnType("numeric");

                    b.Property<decimal>("TasaInteresProveedor")
                        .HasMaxLength(150)
                        .HasColumnType("numeric");

                    b.HasKey("Id");

                    // One index per foreign key column, IdEmpresa and IdUsuarioModificacion; EF
                    // creates such indexes for foreign keys so lookups by parent and the Restrict
                    // checks on parent deletes need not scan the table.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("CapitalInversiones");
                });

            // Rows tie a numbered charge (NumCuota, MontoCuota) to a DetalleConsumo and a
            // Trabajador, with ValorPago, ValorPendiente and a state from EstadoCreditos;
            // PagoTrabajadores rows record payments against it.
            modelBuilder.Entity("Domain.CobroTrabajador", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // FechaCobro is required and has no default, so each charge row must be given
                    // its own value when created.
                    b.Property<DateTimeOffset>("FechaCobro")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // The property is spelled IdDetalleconsumo with a lowercase c, while Documento
                    // uses IdDetalleConsumo; the relationship in the second pass names it exactly
                    // this way, so the CLR property, this string and the column name must stay
                    // identical.
                    b.Property<Guid>("IdDetalleconsumo")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Points to EstadoCreditos, whose seed rows are grouped by the Aplica code;
                    // nothing in the schema limits this column to one Aplica group, so the
                    // database accepts any state key.
                    b.Property<Guid>("IdEstadoCredito")
                        .HasColumnType("uuid");

                    // IdEmpresa and IdSubEmpresa are both required, so a charge records the master
                    // company and the sub-company separately; the schema does not check that the
                    // sub-company belongs to that master company.
                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdTrabajador")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // MontoCuota is required decimal(18,2); values are rounded to two decimals, so
                    // 100.005 is stored as 100.01.
                    b.Property<decimal>("MontoCuota")
                        .HasColumnType("decimal(18, 2)");

                    // NumCuota is a plain integer with no uniqueness rule, so two rows for the
                    // same DetalleConsumo can carry the same number.
                    b.Property<int>("NumCuota")
                        .HasColumnType("integer");

                    // ValorPago and ValorPendiente are nullable with no default, so a null stays
                    // NULL in the database; the schema sets no rule linking them to MontoCuota.
                    b.Property<decimal?>("ValorPago")
                        .HasColumnType("decimal(18, 2)");

                    b.Property<decimal?>("ValorPendiente")
                        .HasColumnType("decimal(18, 2)");

                    b.HasKey("Id");

                    // Six indexes, one for each foreign key configured for CobroTrabajador in the
                    // second pass; IdUsuarioCreacion is left unindexed.
                    b.HasIndex("IdDetalleconsumo");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoCredito");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("CobroTrabajadores");
                });

            // Credit records per Trabajador with the Cupo amounts, rate and payment data, each
            // linked to a required Solicitud and optionally to a CapitalInversion, TasaInteres and
            // TipoPago; DetalleConsumos rows depend on it.
            modelBuilder.Entity("Domain.Credito", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // CantCuotas is nullable with default 0: a null on insert is the CLR default,
                    // so EF leaves it out and the row gets 0, not NULL; setting it to null on a
                    // later update stores NULL because the column itself allows nulls.
                    b.Property<int?>("CantCuotas")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        .HasDefaultValue(0);

                    // The three Cupo columns are nullable decimal(18,2) without defaults, so a
                    // null stays NULL; nothing in the schema relates the three values to one
                    // another.
                    b.Property<decimal?>("CupoAprobado")
                        .HasColumnType("decimal(18, 2)");

                    b.Property<decimal?>("CupoConsumido")
                        .HasColumnType("decimal(18, 2)");

                    b.Property<decimal?>("CupoDisponible")
                        .HasColumnType("decimal(18, 2)");

                    // FechaAprobacion is nullable, so a credit row can exist without an approval
                    // timestamp.
                    b.Property<DateTimeOffset?>("FechaAprobacion")
                        .HasColumnType("timestamp with time zone");

                    // timestamptz is PostgreSQL's short name for timestamp with time zone, so
                    // FechaCorte and FechaVencimiento have the same storage as the other date
                    // columns; EF compares type strings as text, so switching one spelling for the
                    // other would show up as a column change in the next migration.
                    b.Property<DateTimeOffset?>("FechaCorte")
                        .HasColumnType("timestamptz");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset?>("FechaVencimiento")
                        .HasColumnType("timestamptz");

                    // Nullable key of the optional CapitalInversion relationship; NULL means the
                    // credit is not tied to any capital record.
                    b.Property<Guid?>("IdCapitalInversion")
                        .HasColumnType("uuid");

                    // IdEmpresa, IdSubEmpresa and IdTrabajador are all required; the schema does
                    // not check that the worker belongs to the company or sub-company named here.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdEstadoCredito")
                        .HasColumnType("uuid");

                    // IdSolicitud is required, so a credit row cannot be inserted before its
                    // Solicitud exists.
                    b.Property<Guid>("IdSolicitud")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // IdTasaInteres and IdTipoPago are nullable keys of optional relationships, so
                    // a credit may carry neither.
                    b.Property<Guid?>("IdTasaInteres")
                        .HasColumnType("uuid");

                    b.Property<Guid?>("IdTipoPago")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdTrabajador")
                        .HasColumnType("uuid");

                    // IdUsuarioAprueba is a required uuid with no relationship or index, so the
                    // database does not check that it names an existing user.
                    b.Property<Guid>("IdUsuarioAprueba")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // NumCredito is a nullable bigint with no default or sequence in this model;
                    // the value is whatever the application writes, and nothing makes it unique.
                    b.Property<long?>("NumCredito")
                        .HasColumnType("bigint");

                    // decimal(4,2) holds at most 99.99: 12.345 is stored as 12.35, and 100 or more
                    // fails with a numeric overflow error. TasaInteres.Porcentaje uses
                    // decimal(18,2), so a rate that fits there may not fit here.
                    b.Property<decimal?>("PorcTasaInteres")
                        .HasColumnType("decimal(4, 2)");

                    b.HasKey("Id");

                    // Nine indexes for the nine foreign keys of Credito, including the three
                    // optional ones; IdUsuarioAprueba and IdUsuarioCreacion have none.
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

            // Bank accounts held by an EmpresaMaestra, each with a Banco and a TipoCuenta;
            // DetalleConsumos may name one through an optional key.
            modelBuilder.Entity("Domain.CuentaBancaria", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Descripcion is optional text with no length limit.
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

                    // IdBanco, IdEmpresa and IdTipoCuenta are required keys, each to a table
                    // guarded by Restrict.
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

                    // NumeroCuenta is stored as text, not a number, so leading zeros and
                    // separators are kept as entered; it has no unique index, so the same number
                    // can be registered twice.
                    b.Property<string>("NumeroCuenta")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    // Four indexes, one for each foreign key; IdUsuarioCreacion is again left
                    // without one.
                    b.HasIndex("IdBanco");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdTipoCuenta");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("CuentasBancarias");
                });

            // Department lookup with an integer code; Municipios depend on it through a required,
            // Restrict relationship, so a department with municipalities cannot be deleted.
            modelBuilder.Entity("Domain.Departamento", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // CodigoDane is an integer, so a code written with a leading zero is held
                    // without it: the Antioquia seed row stores 5, not 05. Municipio codes in the
                    // seed begin with these values, as in 5001 under 5.
                    b.Property<int>("CodigoDane")
                        .HasMaxLength(100)
                        .HasColumnType("integer");

                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Departamento keeps only a creation timestamp; it has no modification
                    // timestamp or user columns, unlike the business tables.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    b.ToTable("Departamentos");

                    // Thirty-three seed rows whose keys differ only in their last digits, from
                    // 55179 for Amazonas to 55211 for Vichada; the Municipio seed rows refer to
                    // the first two of these keys, so changing them here requires the same change
                    // there.
                    b.HasData(
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            CodigoDane = 91,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8944), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Amazonas"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            CodigoDane = 5,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8957), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Antioquia"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                            CodigoDane = 81,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8960), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Arauca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                            CodigoDane = 8,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8962), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Atlántico"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                            CodigoDane = 11,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8964), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bogotá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                            CodigoDane = 13,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8966), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bolívar"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                            CodigoDane = 15,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8968), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Boyacá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                            CodigoDane = 17,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8970), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Caldas"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                            CodigoDane = 18,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8972), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Caquetá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                            CodigoDane = 85,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8974), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Casanare"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                            CodigoDane = 19,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8976), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cauca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                            CodigoDane = 20,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8978), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cesar"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                            CodigoDane = 27,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8980), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Chocó"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                            CodigoDane = 23,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8982), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Córdoba"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                            CodigoDane = 25,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8984), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cundinamarca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                            CodigoDane = 94,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8986), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Guainía"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                            CodigoDane = 95,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8987), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Guaviare"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                            CodigoDane = 41,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8990), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Huila"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                            CodigoDane = 44,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8992), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "La Guajira"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                            CodigoDane = 47,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8994), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Magdalena"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                            CodigoDane = 50,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8996), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Meta"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                            CodigoDane = 52,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8998), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Nariño"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                            CodigoDane = 54,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9000), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Norte de Santander"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                            CodigoDane = 86,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9001), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Putumayo"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                            CodigoDane = 63,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9003), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Quindío"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                            CodigoDane = 66,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9005), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Risaralda"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                            CodigoDane = 88,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9007), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "San Andrés y Providencia"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                            CodigoDane = 68,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9009), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Santander"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                            CodigoDane = 70,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9011), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Sucre"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                            CodigoDane = 73,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9012), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Tolima"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                            CodigoDane = 76,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9014), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Valle del Cauca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                            CodigoDane = 97,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9016), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vaupés"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                            CodigoDane = 99,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9018), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vichada"
                        });
                });

            // Consumption records drawn on a Credito, with MontoConsumo, MontoCuotas,
            // cantidadCuotas, invoice, destination account, municipality and state;
            // CobroTrabajadores and Documentos rows depend on it.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // CuentaDestino is optional free text, separate from the optional
                    // IdCuentaBancaria link; the schema does not relate the two.
                    b.Property<string>("CuentaDestino")
                        .HasColumnType("text");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // IdCredito is required; with Restrict, a Credito that has DetalleConsumos
                    // cannot be deleted until they are removed.
                    b.Property<Guid>("IdCredito")
                        .HasColumnType("uuid");

                    // Nullable key of the optional link to CuentasBancarias; NULL means no
                    // registered account is named.
                    b.Property<Guid?>("IdCuentaBancaria")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // IdEstadoCredito points into the same EstadoCreditos table as Credito and
                    // CobroTrabajador; the seed marks four states with Aplica DC, but the database
                    // accepts any state key.
                    b.Property<Guid>("IdEstadoCredito")
                        .HasColumnType("uuid");

                    // IdMunicipio is required, so a consumption must name a row that exists in
                    // Municipios, seeded or added later.
                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // IdTipoConsumo is required and must name one of the two seeded types or a
                    // later-added row.
                    b.Property<Guid>("IdTipoConsumo")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdTrabajador")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // MontoConsumo and MontoCuotas are required decimal(18,2) with no default;
                    // nothing in the schema ties MontoCuotas to MontoConsumo and cantidadCuotas.
                    b.Property<decimal>("MontoConsumo")
                        .HasColumnType("decimal(18, 2)");

                    b.Property<decimal>("MontoCuotas")
                        .HasColumnType("decimal(18, 2)");

                    // NumeroFactura is optional unbounded text with no uniqueness rule.
                    b.Property<string>("NumeroFactura")
                        .HasColumnType("text");

                    // cantidadCuotas starts with a lowercase letter; because Npgsql quotes column
                    // names, the column is literally "cantidadCuotas" and raw SQL must quote it
                    // with that exact case.
                    b.Property<int>("cantidadCuotas")
                        .HasColumnType("integer");

                    b.HasKey("Id");

                    // Nine indexes matching the nine foreign keys declared for DetalleConsumo in
                    // the second pass.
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

            // File attachments stored inside the database, each belonging to one DetalleConsumo.
            modelBuilder.Entity("Domain.Documento", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Archivo is required bytea, so the whole file lives in the row; loading a
                    // Documento entity loads its bytes, which matters for queries that need only
                    // names or extensions.
                    b.Property<byte[]>("Archivo")
                        .IsRequired()
                        .HasColumnType("bytea");

                    // Ext is required varchar(30) and NombreArchivo required varchar(255); longer
                    // values are rejected by the database.
                    b.Property<string>("Ext")
                        .IsRequired()
                        .HasMaxLength(30)
                        .HasColumnType("character varying(30)");

                    // Only a creation timestamp is kept and there are no user columns, so the
                    // schema records nothing about who attached a file.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<Guid>("IdDetalleConsumo")
                        .HasColumnType("uuid");

                    b.Property<string>("NombreArchivo")
                        .IsRequired()
                        .HasMaxLength(255)
                        .HasColumnType("character varying(255)");

                    b.HasKey("Id");

                    // Index for the foreign key to DetalleConsumos, so the attachments of one
                    // consumption are found without a full scan.
                    b.HasIndex("IdDetalleConsumo");

                    b.ToTable("Documentos");
                });

            // Master companies: the parent that ten other entity types reference through
            // IdEmpresa, with address, municipality and an optional modifying user.
            modelBuilder.Entity("Domain.EmpresaMaestra", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Correo, Direccion, RazonSocial and Telefono are required varchar columns
                    // with limits of 150, 200, 150 and 50; none has a unique index.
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

                    // IdMunicipio is required and points to Municipios under Restrict.
                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // Unlike the other entities with user columns, both are nullable here, and
                    // only IdUsuarioModificacion has a relationship, an optional one. That lets a
                    // company row exist with no user at all: the seeded company leaves both null,
                    // and the seeded admin user then references the company through IdEmpresa.
                    b.Property<Guid?>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid?>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Nit is required unbounded text with no unique index, so the database accepts
                    // two companies with the same value.
                    b.Property<string>("Nit")
                        .IsRequired()
                        .HasColumnType("text");

                    b.Property<string>("RazonSocial")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    b.Property<string>("Telefono")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasColumnType("character varying(50)");

                    b.HasKey("Id");

                    // Indexes back the two foreign keys of EmpresaMaestra, the municipality and
                    // the optional modifying user.
                    b.HasIndex("IdMunicipio");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("EmpresaMaestras");

                    // One seed company, inserted without user references; its IdMunicipio is the
                    // key of the seeded Bello row in Municipios, so that row must be present
                    // before this one, and the seeded admin user's IdEmpresa uses this company's
                    // key.
                    b.HasData(
                        new
                        {
                            Id = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                            Correo = "contacto@empresainicial.com",
                            Direccion = "Calle Principal #123, Zona Industrial",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 581, DateTimeKind.Unspecified).AddTicks(1001), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 581, DateTimeKind.Unspecified).AddTicks(1002), new TimeSpan(0, 0, 0, 0, 0)),
                            IdMunicipio = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                            Nit = "900123456-7",
                            RazonSocial = "Empresa Inicial S.A.",
                            Telefono = "3001234567"
                        });
                });

            // Shared state table for Creditos, CobroTrabajadores and DetalleConsumos, with Aplica
            // grouping the seeded states.
            modelBuilder.Entity("Domain.EstadoCredito", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Aplica is required varchar(5); the seed uses the codes CR, CT, DC and T, and
                    // the database accepts any other text up to five characters.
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

                    // Twelve seed rows: five with Aplica CR, two CT, four DC and one T. The names
                    // Aprobado, En Revision and Pagado each occur under two codes, so a lookup by
                    // Nombre alone can return two rows; select by Id, or by Nombre together with
                    // Aplica.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e915-5462-be9a-905326714782"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 610, DateTimeKind.Unspecified).AddTicks(7387), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aprobado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-1462-be9a-905326714782"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 610, DateTimeKind.Unspecified).AddTicks(7397), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "En Revision"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4162-be9a-905316714781"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 610, DateTimeKind.Unspecified).AddTicks(7400), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cerrado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be2a-905326714782"),
                            Aplica = "CT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 610, DateTimeKind.Unspecified).AddTicks(7403), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pagado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be2a-915326714784"),
                            Aplica = "CT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 610, DateTimeKind.Unspecified).AddTicks(7405), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pendiente Por Pagar"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-905326714789"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 610, DateTimeKind.Unspecified).AddTicks(7408), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vencido"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-905326784782"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 610, DateTimeKind.Unspecified).AddTicks(7410), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "En Revision"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-901321784782"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 610, DateTimeKind.Unspecified).AddTicks(7412), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aprobado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-905326734782"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 610, DateTimeKind.Unspecified).AddTicks(7414), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pagado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-805326734783"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 610, DateTimeKind.Unspecified).AddTicks(7416), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Rechazado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-6462-be8a-901326714780"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 610, DateTimeKind.Unspecified).AddTicks(7418), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bloqueado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-6462-be8a-905326714780"),
                            Aplica = "T",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 610, DateTimeKind.Unspecified).AddTicks(7423), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "En Mora"
                        });
                });

            // Request states for Solicitudes, seeded with three rows.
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

                    // The three keys here are the same uuid values as the first three Rol and
                    // TipoUsuario seed rows; that is allowed because keys need to be unique only
                    // within one table.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 605, DateTimeKind.Unspecified).AddTicks(6895), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pendiente"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 605, DateTimeKind.Unspecified).AddTicks(6916), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aprobada"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 605, DateTimeKind.Unspecified).AddTicks(6919), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Rechazada"
                        });
                });

            // Gender lookup with two seed rows; Trabajadores.IdGenero must name one of them or a
            // later-added row.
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
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 573, DateTimeKind.Unspecified).AddTicks(8448), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Masculino"
                        },
                        new
                        {
                            Id = new Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 573, DateTimeKind.Unspecified).AddTicks(8450), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Femenino"
                        });
                });

            // Municipalities, each under a required Departamento; referenced by Trabajadores,
            // Usuarios, SubEmpresas, EmpresaMaestras and DetalleConsumos.
            modelBuilder.Entity("Domain.Municipio", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // CodigoDane is a plain integer with no uniqueness rule; in the seed each code
                    // is the department code times 1000 plus a local number, for example 91 × 1000
                    // + 1 = 91001 for Leticia and 5 × 1000 + 88 = 5088 for Bello.
                    b.Property<int>("CodigoDane")
                        .HasColumnType("integer");

                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // IdDepartamento is required; with Restrict, deleting a department that still
                    // has municipalities fails.
                    b.Property<Guid>("IdDepartamento")
                        .HasColumnType("uuid");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    b.HasKey("Id");

                    // Index for the department foreign key, used when listing a department's
                    // municipalities and when the Restrict check runs on a department delete.
                    b.HasIndex("IdDepartamento");

                    b.ToTable("Municipios");

                    // Forty-two seed rows, eleven under Amazonas and thirty-one under Antioquia;
                    // no other department has municipalities here, so a record placed elsewhere
                    // needs its Municipios row added first. The name Caldas appears both as a
                    // department and as a municipality, so names are not unique. The Bello row's
                    // key is the one the seeded company and admin user use.
                    b.HasData(
                        new
                        {
                            Id = new Guid("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
                            CodigoDane = 91001,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9770), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Leticia"
                        },
                        new
                        {
                            Id = new Guid("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
                            CodigoDane = 91263,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9778), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "El Encanto"
                        },
                        new
                        {
                            Id = new Guid("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
                            CodigoDane = 91405,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9781), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Chorrera"
                        },
                        new
                        {
                            Id = new Guid("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
                            CodigoDane = 91407,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9833), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Pedrera"
                        },
                        new
                        {
                            Id = new Guid("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
                            CodigoDane = 91430,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9836), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Victoria"
                        },
                        new
                        {
                            Id = new Guid("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
                            CodigoDane = 91460,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9839), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Miriti - Paraná"
                        },
                        new
                        {
                            Id = new Guid("f5427102-fd1f-49f7-9284-815f6d2b1760"),
                            CodigoDane = 91530,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9841), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Alegría"
                        },
                        new
                        {
                            Id = new Guid("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
                            CodigoDane = 91536,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9843), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Arica"
                        },
                        new
                        {
                            Id = new Guid("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
                            CodigoDane = 91540,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9846), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Nariño"
                        },
                        new
                        {
                            Id = new Guid("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
                            CodigoDane = 91669,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9849), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Santander"
                        },
                        new
                        {
                            Id = new Guid("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
                            CodigoDane = 91798,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9851), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Tarapacá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                            CodigoDane = 5001,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9853), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Medellín"
                        },
                        new
                        {
                            Id = new Guid("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
                            CodigoDane = 5002,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9856), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Abejorral"
                        },
                        new
                        {
                            Id = new Guid("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
                            CodigoDane = 5004,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9858), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Abriaquí"
                        },
                        new
                        {
                            Id = new Guid("f5b97f95-2395-4269-8174-5a330e40c3cf"),
                            CodigoDane = 5021,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9861), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Alejandría"
                        },
                        new
                        {
                            Id = new Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
                            CodigoDane = 5030,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9863), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Amagá"
                        },
                        new
                        {
                            Id = new Guid("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
                            CodigoDane = 5031,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9866), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Amalfi"
                        },
                        new
                        {
                            Id = new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
                            CodigoDane = 5034,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9869), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Andes"
                        },
                        new
                        {
                            Id = new Guid("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
                            CodigoDane = 5036,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9871), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Angelópolis"
                        },
                        new
                        {
                            Id = new Guid("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
                            CodigoDane = 5038,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9873), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Angostura"
                        },
                        new
                        {
                            Id = new Guid("e391edb1-5e89-45d3-8109-70762fc2f06d"),
                            CodigoDane = 5040,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9876), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Anorí"
                        },
                        new
                        {
                            Id = new Guid("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
                            CodigoDane = 5042,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9878), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Santa Fe de Antioquia"
                        },
                        new
                        {
                            Id = new Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
                            CodigoDane = 5044,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9880), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Anzá"
                        },
                        new
                        {
                            Id = new Guid("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
                            CodigoDane = 5045,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9883), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Apartadó"
                        },
                        new
                        {
                            Id = new Guid("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
                            CodigoDane = 5051,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9885), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Arboletes"
                        },
                        new
                        {
                            Id = new Guid("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
                            CodigoDane = 5055,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9888), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Argelia"
                        },
                        new
                        {
                            Id = new Guid("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
                            CodigoDane = 5059,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9890), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Armenia"
                        },
                        new
                        {
                            Id = new Guid("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
                            CodigoDane = 5079,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9892), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Barbosa"
                        },
                        new
                        {
                            Id = new Guid("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
                            CodigoDane = 5086,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9895), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Belmira"
                        },
                        new
                        {
                            Id = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                            CodigoDane = 5088,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9897), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Bello"
                        },
                        new
                        {
                            Id = new Guid("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
                            CodigoDane = 5091,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9900), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Betania"
                        },
                        new
                        {
                            Id = new Guid("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
                            CodigoDane = 5093,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9902), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Betulia"
                        },
                        new
                        {
                            Id = new Guid("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
                            CodigoDane = 5101,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9904), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Ciudad Bolívar"
                        },
                        new
                        {
                            Id = new Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
                            CodigoDane = 5107,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9907), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Briceño"
                        },
                        new
                        {
                            Id = new Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
                            CodigoDane = 5113,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9910), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Buriticá"
                        },
                        new
                        {
                            Id = new Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
                            CodigoDane = 5120,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9912), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Cáceres"
                        },
                        new
                        {
                            Id = new Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
                            CodigoDane = 5125,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9915), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caicedo"
                        },
                        new
                        {
                            Id = new Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
                            CodigoDane = 5129,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9917), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caldas"
                        },
                        new
                        {
                            Id = new Guid("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
                            CodigoDane = 5134,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9919), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Campamento"
                        },
                        new
                        {
                            Id = new Guid("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
                            CodigoDane = 5138,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9922), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Cañasgordas"
                        },
                        new
                        {
                            Id = new Guid("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
                            CodigoDane = 5142,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9924), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caracolí"
                        },
                        new
                        {
                            Id = new Guid("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
                            CodigoDane = 5145,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(9926), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caramanta"
                        });
                });

            // Risk levels for Trabajadores, with the same user audit columns as the business
            // tables.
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

                    // A single seed row, so every new Trabajador must use this level until others
                    // are added. Both user columns hold the seeded admin user's key, and the
                    // required IdUsuarioModificacion link means the Usuarios seed row must exist
                    // before this row is inserted.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714708"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 595, DateTimeKind.Unspecified).AddTicks(3467), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 595, DateTimeKind.Unspecified).AddTicks(3459), new TimeSpan(0, 0, 0, 0, 0)),
                            IdUsuarioCreacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            IdUsuarioModificacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Alto"
                        });
                });

            // Payments recorded against a CobroTrabajador, each typed by a TipoPagoTrabajador.
            modelBuilder.Entity("Domain.PagoTrabajador", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // ComprobantePago is required varchar(100); longer values are rejected.
                    b.Property<string>("ComprobantePago")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Only FechaCreacion is stored; payments carry no modification timestamp or
                    // user column.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // IdCobroTrabajador is required, so every payment names an existing charge;
                    // nothing limits how many payments one charge can have.
                    b.Property<Guid>("IdCobroTrabajador")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdTipoPagoTrabajador")
                        .HasColumnType("uuid");

                    // MontoPago is required decimal(18,2); the schema does not compare it with the
                    // charge's ValorPendiente, so the database accepts a payment larger than what
                    // is pending.
                    b.Property<decimal>("MontoPago")
                        .HasColumnType("decimal(18, 2)");

                    b.HasKey("Id");

                    b.HasIndex("IdCobroTrabajador");

                    b.HasIndex("IdTipoPagoTrabajador");

                    b.ToTable("PagoTrabajadores");
                });

            // Permission names; no seed rows are defined, so RolPermisos has nothing to point to
            // until permissions are inserted.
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

            // Roles with four seed rows; Usuarios.IdRol is required, so a user must be given one
            // of them or a later-added role.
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

                    // The first key here, Administrador, is the IdRol of the seeded admin user.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 573, DateTimeKind.Unspecified).AddTicks(9199), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Administrador"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 573, DateTimeKind.Unspecified).AddTicks(9215), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Trabajador"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 573, DateTimeKind.Unspecified).AddTicks(9222), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "EmpresaComercio"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 573, DateTimeKind.Unspecified).AddTicks(9226), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "SubEmpresa"
                        });
                });

            // Join table between Rol and Permiso with its own uuid key. Nothing makes the pair
            // IdRol, IdPermiso unique, so the same pairing can be stored in more than one row.
            modelBuilder.Entity("Domain.RolPermiso", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // IdPermiso and IdRol are both required foreign keys under Restrict.
                    b.Property<Guid>("IdPermiso")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdRol")
                        .HasColumnType("uuid");

                    b.HasKey("Id");

                    b.HasIndex("IdPermiso");

                    b.HasIndex("IdRol");

                    b.ToTable("RolPermisos");
                });

            // Requests from a Trabajador for a Cupo of a given TipoSolicitud, with state, notes
            // and the Creditos that reference them.
            modelBuilder.Entity("Domain.Solicitud", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Cupo is required decimal(18,2), rounded to two decimals on storage.
                    b.Property<decimal>("Cupo")
                        .HasColumnType("decimal(18, 2)");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // IdEmpresa, IdSubEmpresa and IdTrabajador are required and checked
                    // separately; the schema does not verify that they belong to the same company
                    // tree.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // IdEstadoSolicitud is required; the three seeded states are the only values
                    // available until more are added.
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

                    // NumSolicitud is a nullable bigint with no default, sequence or uniqueness in
                    // this model.
                    b.Property<long?>("NumSolicitud")
                        .HasColumnType("bigint");

                    // Observacion, ObservacionAprueba and ObservacionRechazo are optional
                    // unbounded text; the schema does not tie either approval or rejection note to
                    // the state.
                    b.Property<string>("Observacion")
                        .HasColumnType("text");

                    b.Property<string>("ObservacionAprueba")
                        .HasColumnType("text");

                    b.Property<string>("ObservacionRechazo")
                        .HasColumnType("text");

                    b.HasKey("Id");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoSolicitud");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTipoSolicitud");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("Solicitudes");
                });

            // Sub-companies under an EmpresaMaestra, with address, municipality, company type,
            // optional Subscripcion, PorcCobro, ValorSubscripcion and FechaCobro.
            modelBuilder.Entity("Domain.SubEmpresa", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Correo, Direccion, RazonSocial and Telefono follow the same required lengths
                    // as EmpresaMaestra: 150, 200, 150 and 50.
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

                    // FechaCobro is required timestamptz, the same storage as timestamp with time
                    // zone; with no default, every sub-company needs a value on insert.
                    b.Property<DateTimeOffset>("FechaCobro")
                        .HasColumnType("timestamptz");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // IdEmpresa, the parent EmpresaMaestra, is required.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // IdSubscripcion is nullable, so a sub-company may have no Subscripcion.
                    b.Property<Guid?>("IdSubscripcion")
                        .HasColumnType("uuid");

                    // IdTipoEmpresa is required and must name one of the two seeded types or a
                    // later-added one.
                    b.Property<Guid>("IdTipoEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    b.Property<string>("Nit")
                        .IsRequired()
                        .HasColumnType("text");

                    // PorcCobro is nullable decimal(18,2) with default 0.00: a null on insert is
                    // the CLR default, so EF leaves the column out and the row gets 0.00 instead
                    // of NULL; a later update to null stores NULL, since the column allows it.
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

                    // ValorSubscripcion follows the same rule as PorcCobro: null on insert becomes
                    // 0.00.
                    b.Property<decimal?>("ValorSubscripcion")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    b.HasKey("Id");

                    // Five indexes for the five foreign keys of SubEmpresa, including the optional
                    // one.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdMunicipio");

                    b.HasIndex("IdSubscripcion");

                    b.HasIndex("IdTipoEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("SubEmpresas");
                });

            // Subscription periods with four seed rows; SubEmpresas refer to them optionally.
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

                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-1462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 573, DateTimeKind.Unspecified).AddTicks(6987), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Mensual"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-2462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 573, DateTimeKind.Unspecified).AddTicks(7003), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Trimestral"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-3462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 573, DateTimeKind.Unspecified).AddTicks(7006), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Semestral"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-6462-be9a-905326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 573, DateTimeKind.Unspecified).AddTicks(7007), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Anual"
                        });
                });

            // Interest rate records per EmpresaMaestra with a Vigencia timestamp; Creditos may
            // point to one.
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

                    // IdEmpresa is required, so each rate belongs to one company.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Nombre is required text with no length limit, unlike the varchar(100) Nombre
                    // columns of the lookup tables.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasColumnType("text");

                    // Porcentaje is decimal(18,2), so 150.00 fits here, while
                    // Credito.PorcTasaInteres at decimal(4,2) would reject it.
                    b.Property<decimal>("Porcentaje")
                        .HasColumnType("decimal(18, 2)");

                    // Vigencia is a required timestamp; the schema does not stop two rates of one
                    // company from sharing a Vigencia or a Nombre.
                    b.Property<DateTimeOffset>("Vigencia")
                        .HasColumnType("timestamp with time zone");

                    b.HasKey("Id");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("TasaIntereses");
                });

            // Consumption types with two seed rows; DetalleConsumos.IdTipoConsumo is required.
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
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 571, DateTimeKind.Unspecified).AddTicks(1267), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Libre Inversion"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326114798"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 571, DateTimeKind.Unspecified).AddTicks(1288), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Credito Consumo"
                        });
                });

            // Account types with two seed rows, used by CuentasBancarias and Trabajadores.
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

                    // The key of the first row, ending in 714708, is also the key of the
                    // NivelRiesgo seed row; the tables are separate, so that is allowed.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714708"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 571, DateTimeKind.Unspecified).AddTicks(2850), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 571, DateTimeKind.Unspecified).AddTicks(2847), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Ahorros"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714798"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 571, DateTimeKind.Unspecified).AddTicks(2860), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 571, DateTimeKind.Unspecified).AddTicks(2859), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Corriente"
                        });
                });

            // Identity document types, each with a short Codigo and a Nombre.
            modelBuilder.Entity("Domain.TipoDocumento", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Codigo is required varchar(100) with no unique index, so a second row with a
                    // code already seeded, such as CC, would be accepted.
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

                    // Twelve seed rows with the codes RC, TI, CC, TE, CE, NIT, PA, DIE, NITP,
                    // NUIP, PEP and PPT; Trabajadores.IdTipoDoc points here.
                    b.HasData(
                        new
                        {
                            Id = new Guid("08dbaee2-5540-419c-8eec-1d6dadfc3823"),
                            Codigo = "RC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8129), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8123), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Registro civil"
                        },
                        new
                        {
                            Id = new Guid("f68ebca5-5bca-4113-950d-7ae3b4ff6884"),
                            Codigo = "TI",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8138), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8136), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Tarjeta de identidad"
                        },
                        new
                        {
                            Id = new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                            Codigo = "CC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8141), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8138), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cédula de ciudadanía"
                        },
                        new
                        {
                            Id = new Guid("faef4e90-839b-4a74-9b62-8cf4e2a93a54"),
                            Codigo = "TE",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8144), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8142), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Tarjeta de extranjería"
                        },
                        new
                        {
                            Id = new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                            Codigo = "CE",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8146), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8144), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cédula de extranjería"
                        },
                        new
                        {
                            Id = new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                            Codigo = "NIT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8150), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8148), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "NIT"
                        },
                        new
                        {
                            Id = new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                            Codigo = "PA",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8152), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8151), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pasaporte"
                        },
                        new
                        {
                            Id = new Guid("4a4c3c4d-85d1-4b6f-b7c2-0b4f1d2b5e4e"),
                            Codigo = "DIE",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8155), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8153), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Documento de identificación extranjero"
                        },
                        new
                        {
                            Id = new Guid("8b4e3b5d-73c2-4d4a-a3b1-1d3f1b2b5e4e"),
                            Codigo = "NITP",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8169), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8156), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "NIT de otro país"
                        },
                        new
                        {
                            Id = new Guid("9d5c4c5e-9b1d-4c7a-b2b2-3e4b1f2a5c6d"),
                            Codigo = "NUIP",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8172), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8170), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "NUIP"
                        },
                        new
                        {
                            Id = new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                            Codigo = "PEP",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8175), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8173), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "PEP (Permiso Especial de Permanencia)"
                        },
                        new
                        {
                            Id = new Guid("bc7c6d6f-5c2e-4d9a-d4b1-5f6c3b4a7e8f"),
                            Codigo = "PPT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8177), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(8175), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "PPT (Permiso Protección Temporal)"
                        });
                });

            // Company types with two seed rows; SubEmpresas.IdTipoEmpresa is required.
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
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(7450), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Empresa Aliada"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326718793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(7460), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Empresa Cliente"
                        });
                });

            // Payment frequencies with three seed rows; Creditos refer to them through the
            // optional IdTipoPago.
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
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 605, DateTimeKind.Unspecified).AddTicks(7795), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Mensual"
                        },
                        new
                        {
                            Id = new Guid("a45b68c2-7d8f-4f62-bc6d-6bda0f6a1d6e"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 605, DateTimeKind.Unspecified).AddTicks(7804), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Semanal"
                        },
                        new
                        {
                            Id = new Guid("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 605, DateTimeKind.Unspecified).AddTicks(7806), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Quincenal"
                        });
                });

            // Payment kinds for PagoTrabajadores, with two seed rows.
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
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 631, DateTimeKind.Unspecified).AddTicks(5328), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Abono"
                        },
                        new
                        {
                            Id = new Guid("a45b68c2-7d8f-4f63-bc6d-6bda0f6a1d6e"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 631, DateTimeKind.Unspecified).AddTicks(5345), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pago Total"
                        });
                });

            // Request types with two seed rows; Solicitudes.IdTipoSolicitud is required.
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
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 605, DateTimeKind.Unspecified).AddTicks(8471), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aumento De Cupo"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326718993"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 605, DateTimeKind.Unspecified).AddTicks(8480), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Credito"
                        });
                });

            // User types with four seed rows whose keys match the Rol seed rows one for one; the
            // seeded admin user takes the first, with the same key for IdRol and IdTipoUsuario.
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
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(6647), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "EmprasaMaestra"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(6659), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Trabajador"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(6661), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "EmpresaComercio"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 574, DateTimeKind.Unspecified).AddTicks(6663), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "SubEmpresa"
                        });
                });

            // Worker records with identity, contact, contract, salary, bank and risk data, each
            // tied to a master company, sub-company and municipality.
            modelBuilder.Entity("Domain.Trabajador", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // CapacidadEndeudamiento is required unconstrained numeric, so it keeps
                    // whatever scale it is given rather than rounding to two places like
                    // SalarioDevengado.
                    b.Property<decimal>("CapacidadEndeudamiento")
                        .HasColumnType("numeric");

                    // Cargo is required varchar(250), the largest varchar limit among Trabajador's
                    // columns.
                    b.Property<string>("Cargo")
                        .IsRequired()
                        .HasMaxLength(250)
                        .HasColumnType("character varying(250)");

                    // Correo is required varchar(100) with no unique index.
                    b.Property<string>("Correo")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Direccion is optional here, though required on the company tables.
                    b.Property<string>("Direccion")
                        .HasMaxLength(200)
                        .HasColumnType("character varying(200)");

                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Contract start and end are nullable; the schema does not check that the end
                    // comes after the start.
                    b.Property<DateTimeOffset?>("FechaFinContrato")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset?>("FechaInicioContrato")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // FechaNacimiento is required and uses the timestamptz spelling; it stores a
                    // full instant rather than a calendar date, so readers that need the day must
                    // use the same offset it was written with.
                    b.Property<DateTimeOffset>("FechaNacimiento")
                        .HasColumnType("timestamptz");

                    // Firma and Foto are optional unbounded text columns.
                    b.Property<string>("Firma")
                        .HasColumnType("text");

                    b.Property<string>("Foto")
                        .HasColumnType("text");

                    // IdBanco and IdTipoCuenta are required, and the account number itself is the
                    // separate optional NumCuentaBancaria text; none of these ties a worker to a
                    // CuentasBancarias row.
                    b.Property<Guid>("IdBanco")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdGenero")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // IdNivelRiesgo is required, and NivelesRiesgos has one seed row, so new
                    // workers can use only that level until others are inserted.
                    b.Property<Guid>("IdNivelRiesgo")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdTipoCuenta")
                        .HasColumnType("uuid");

                    // The property is IdTipoDoc, not IdTipoDocumento, so the relationship in the
                    // second pass names it explicitly with HasForeignKey.
                    b.Property<Guid>("IdTipoDoc")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    b.Property<string>("NumCuentaBancaria")
                        .HasColumnType("text");

                    // NumDoc is required text with no unique index, so the database does not stop
                    // two workers with the same document number.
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

                    // SalarioDevengado is nullable decimal(18,2) with default 0.00, so a null on
                    // insert becomes 0.00, while a later update can still set NULL.
                    b.Property<decimal?>("SalarioDevengado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // SegundoApellido is required but SegundoNombre optional; both are
                    // varchar(100).
                    b.Property<string>("SegundoApellido")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.Property<string>("SegundoNombre")
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Telefono and Telefono2 are optional varchar(20); a value over twenty
                    // characters, such as a number with many separators, is rejected.
                    b.Property<string>("Telefono")
                        .HasMaxLength(20)
                        .HasColumnType("character varying(20)");

                    b.Property<string>("Telefono2")
                        .HasMaxLength(20)
                        .HasColumnType("character varying(20)");

                    b.HasKey("Id");

                    // Nine indexes for the nine foreign keys declared for Trabajador.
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

            // User accounts tied to a master company, municipality, role and user type, optionally
            // to a Trabajador, and to the user who last modified them.
            modelBuilder.Entity("Domain.Usuario", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<string>("Apellido")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.Property<string>("Contrasena")
                        .IsRequired()
                        .HasColumnType("text");

                    // Correo is required varchar(255) with no unique index in this model, so two
                    // users can share one address at the database level.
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

                    // IdEmpresa and IdMunicipio are required; the seeded admin uses the seeded
                    // company and the Bello municipality.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // IdRol and IdTipoUsuario are separate required keys; the schema does not
                    // require them to agree.
                    b.Property<Guid>("IdRol")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdTipoUsuario")
                        .HasColumnType("uuid");

                    // IdTrabajador is nullable, so a user need not be a worker, and the seeded
                    // admin leaves it null; with no unique index, several users may point to the
                    // same worker, matching the Usuarios collection on Trabajador.
                    b.Property<Guid?>("IdTrabajador")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // IdUsuarioModificacion points back into Usuarios itself, so every user row
                    // must name an existing user, possibly itself.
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

                    // The single seed user points to the seeded company, the Bello municipality
                    // and the first Rol and TipoUsuario rows, and uses its own Id for both user
                    // columns, which satisfies the required self-reference with the same row. Its
                    // Id is also the key of the Antioquia row in Departamentos, which separate
                    // tables permit, and it is the user named by the NivelRiesgo seed row.
                    b.HasData(
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Apellido = "Sistema",
                            Contrasena = "8c6976e5b5410415bde908bd4dee15dfb167a9c873fc4bb8a81f6f2ab448a918",
                            Correo = "admin@sistema.com",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 590, DateTimeKind.Unspecified).AddTicks(8916), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 11, 4, 2, 39, 590, DateTimeKind.Unspecified).AddTicks(8917), new TimeSpan(0, 0, 0, 0, 0)),
                            IdEmpresa = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                            IdMunicipio = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                            IdRol = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            IdTipoUsuario = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            IdUsuarioCreacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            IdUsuarioModificacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Admin"
                        });
                });

            // Second pass: relationships declared from the dependent side. Each HasOne names the
            // dependent's reference navigation, WithMany the collection on the principal and
            // HasForeignKey the column, while IsRequired makes the foreign key NOT NULL.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
                    // Restrict maps to a database foreign key that refuses to delete a principal
                    // still referenced: deleting an EmpresaMaestra that has CapitalInversiones
                    // fails, and EF does not remove or null out the dependents on its own.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("CapitalInversiones")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // The Usuario navigation follows IdUsuarioModificacion, the last modifier; the
                    // creator column has no navigation.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("CapitalInversiones")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Navigation registers the reference navigations configured above so EF can
                    // load and fix them up; each string must match the CLR property name.
                    b.Navigation("EmpresaMaestra");

                    b.Navigation("Usuario");
                });

            // A CobroTrabajador depends on six principals; with Restrict throughout, its
            // PagoTrabajadores must be removed before it, and it must be removed before its
            // DetalleConsumo.
            modelBuilder.Entity("Domain.CobroTrabajador", b =>
                {
                    // The foreign key string IdDetalleconsumo, with a lowercase c, matches the
                    // property declared in the first pass; spelling it IdDetalleConsumo here would
                    // name a property that CobroTrabajador does not declare.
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

                    // EstadoCredito is shared with Credito and DetalleConsumo; each dependent type
                    // gets its own inverse collection on EstadoCredito.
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

            // Credito has nine relationships; three of them, CapitalInversion, TasaInteres and
            // TipoPago, lack IsRequired and are optional.
            modelBuilder.Entity("Domain.Credito", b =>
                {
                    // Optional relationship with Restrict: a NULL key is allowed, but a
                    // CapitalInversion cannot be deleted while a credit still names it, because EF
                    // does not set the key to NULL on delete under Restrict.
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

                    // Required link to Solicitud: deleting a request that has credits fails.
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

                    b.HasOne("Domain.TasaInteres", "TasaInteres")
                        .WithMany("Creditos")
                        .HasForeignKey("IdTasaInteres")
                        .OnDelete(DeleteBehavior.Restrict);

                    b.HasOne("Domain.TipoPago", "TipoPago")
                        .WithMany("Creditos")
                        .HasForeignKey("IdTipoPago")
                        .OnDelete(DeleteBehavior.Restrict);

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

            // CuentaBancaria depends on Banco, EmpresaMaestra, TipoCuenta and the modifying
            // Usuario, all required.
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

            // DetalleConsumo has nine principals; eight are required and CuentaBancaria is
            // optional. Deleting a Credito with consumptions, or a consumption with charges or
            // documents, is refused.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
                {
                    b.HasOne("Domain.Credito", "Credito")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdCredito")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Optional relationship: IdCuentaBancaria may be NULL, and an account still
                    // named by a consumption cannot be deleted.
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

            // Documento has a single required principal, its DetalleConsumo.
            modelBuilder.Entity("Domain.Documento", b =>
                {
                    b.HasOne("Domain.DetalleConsumo", "DetalleConsumo")
                        .WithMany("Documentos")
                        .HasForeignKey("IdDetalleConsumo")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("DetalleConsumo");
                });

            // EmpresaMaestra depends on Municipio and, optionally, on the Usuario that last
            // modified it.
            modelBuilder.Entity("Domain.EmpresaMaestra", b =>
                {
                    b.HasOne("Domain.Municipio", "Municipio")
                        .WithMany("EmpresaMaestras")
                        .HasForeignKey("IdMunicipio")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Usuarios also references EmpresaMaestras through IdEmpresa, so the two
                    // tables point at each other; because this side is optional, a company can be
                    // inserted first with a NULL modifier and its users after it.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("EmpresaMaestras")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict);

                    b.Navigation("Municipio");

                    b.Navigation("Usuario");
                });

            // Each Municipio depends on one Departamento, the hierarchy the seed data follows.
            modelBuilder.Entity("Domain.Municipio", b =>
                {
                    b.HasOne("Domain.Departamento", "Departamento")
                        .WithMany("Municipios")
                        .HasForeignKey("IdDepartamento")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("Departamento");
                });

            // This required link to the modifying user makes the NivelRiesgo seed row depend on
            // the seeded admin user.
            modelBuilder.Entity("Domain.NivelRiesgo", b =>
                {
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("NivelesRiesgos")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("Usuario");
                });

            // PagoTrabajador requires both its CobroTrabajador and its TipoPagoTrabajador.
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

            // The reference navigations are named Permisos and Roles but each holds a single
            // Permiso or Rol; both principals expose the collection RolesPermisos.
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

            // Solicitud has six required principals; deleting a request with Creditos fails under
            // Restrict, and so does deleting its Trabajador, state, type, company, sub-company or
            // modifying user while the request exists.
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

            // For SubEmpresa, Subscripcion is optional and the other four relationships are
            // required.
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

                    b.HasOne("Domain.Subscripcion", "Subscripcion")
                        .WithMany("SubEmpresas")
                        .HasForeignKey("IdSubscripcion")
                        .OnDelete(DeleteBehavior.Restrict);

                    // The reference navigation is named TipoEmpresas though it holds one
                    // TipoEmpresa; the string must stay as the CLR property is named.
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

            // TasaInteres depends on its company and its modifying user, both required.
            modelBuilder.Entity("Domain.TasaInteres", b =>
                {
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("TasaIntereses")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // The inverse collection on Usuario is named TasaInteres, while the one on
                    // EmpresaMaestra is TasaIntereses; each string must match its own CLR
                    // property.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("TasaInteres")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("EmpresaMaestra");

                    b.Navigation("Usuario");
                });

            // Trabajador has nine required principals, so a worker row can be inserted only once
            // its bank, company, gender, municipality, risk level, sub-company, account type,
            // document type and modifying user exist.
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

                    // The principal is TipoDocumento, reached through IdTipoDoc.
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

            // Usuario has six relationships, one optional (Trabajador) and one to Usuario itself.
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

                    // Optional: a NULL IdTrabajador means the account has no worker, and a worker
                    // still named by a user cannot be deleted.
                    b.HasOne("Domain.Trabajador", "Trabajador")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Self-reference: the reference navigation is Usuarios and the inverse
                    // collection usuarios, names that differ only in case and must match the CLR
                    // members exactly. A user that other users name as their modifier cannot be
                    // deleted while they do.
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

            // Third pass: the collection navigations on each principal, the inverse side of the
            // relationships above; each name must match both a WithMany string and the CLR
            // collection property.
            modelBuilder.Entity("Domain.Banco", b =>
                {
                    b.Navigation("CuentaBancarias");

                    b.Navigation("Trabajadores");
                });

            // CapitalInversion's one collection is Creditos, reached through the optional
            // IdCapitalInversion.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
                    b.Navigation("Creditos");
                });

            // A charge's payments are reached through the PagoTrabajadores collection.
            modelBuilder.Entity("Domain.CobroTrabajador", b =>
                {
                    b.Navigation("PagoTrabajadores");
                });

            // Credito is the principal of DetalleConsumos.
            modelBuilder.Entity("Domain.Credito", b =>
                {
                    b.Navigation("DetalleConsumos");
                });

            modelBuilder.Entity("Domain.CuentaBancaria", b =>
                {
                    b.Navigation("DetalleConsumos");
                });

            // Departamento exposes its Municipios.
            modelBuilder.Entity("Domain.Departamento", b =>
                {
                    b.Navigation("Municipios");
                });

            // DetalleConsumo is principal for both CobroTrabajadores and Documentos; both must be
            // emptied before a consumption is deleted.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
                {
                    b.Navigation("CobroTrabajadores");

                    b.Navigation("Documentos");
                });

            // EmpresaMaestra is the principal of ten collections, so deleting a company requires
            // clearing ten sets of dependent rows first.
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

            // One state table backs three collections, CobroTrabajadores, Creditos and
            // DetalleConsumos; a state in use by any of them cannot be deleted.
            modelBuilder.Entity("Domain.EstadoCredito", b =>
                {
                    b.Navigation("CobroTrabajadores");

                    b.Navigation("Creditos");

                    b.Navigation("DetalleConsumos");
                });

            // EstadoSolicitud exposes the Solicitudes in that state.
            modelBuilder.Entity("Domain.EstadoSolicitud", b =>
                {
                    b.Navigation("Solicitudes");
                });

            modelBuilder.Entity("Domain.Genero", b =>
                {
                    b.Navigation("Trabajadores");
                });

            // Municipio is principal for five collections, so a municipality referenced by a
            // worker, user, company, sub-company or consumption cannot be deleted.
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

            // Permiso and Rol both expose RolesPermisos, the two sides of the join table.
            modelBuilder.Entity("Domain.Permiso", b =>
                {
                    b.Navigation("RolesPermisos");
                });

            // Rol also exposes Usuarios, so a role held by any user cannot be deleted.
            modelBuilder.Entity("Domain.Rol", b =>
                {
                    b.Navigation("RolesPermisos");

                    b.Navigation("Usuarios");
                });

            modelBuilder.Entity("Domain.Solicitud", b =>
                {
                    b.Navigation("Creditos");
                });

            // SubEmpresa collections cover its charges, credits, consumptions, requests and
            // workers.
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

            // TipoCuenta is referenced both by bank accounts and directly by workers.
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

            // Trabajador collections cover its charges, credits, consumptions, requests and the
            // users linked to it.
            modelBuilder.Entity("Domain.Trabajador", b =>
                {
                    b.Navigation("CobroTrabajadores");

                    b.Navigation("Creditos");

                    b.Navigation("DetalleConsumos");

                    b.Navigation("Solicitudes");

                    b.Navigation("Usuarios");
                });

            // Usuario is principal for twelve collections, each reached through an
            // IdUsuarioModificacion column, so a user who last modified a record cannot be deleted
            // while that record still names them.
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

                    // The lowercase usuarios collection holds the users whose
                    // IdUsuarioModificacion is this user; for the seeded admin it includes the
                    // admin itself.
                    b.Navigation("usuarios");
                });
#pragma warning restore 612, 618
        }
    }
}
