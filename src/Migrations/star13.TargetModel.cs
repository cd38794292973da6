/*
 * Describes, for Entity Framework Core on PostgreSQL through Npgsql, the whole database model left
 * in place by the star13 migration: every table, column type, default, key, index, foreign key and
 * seeded row. BuildTargetModel makes three passes over one ModelBuilder. The first declares each
 * entity's columns, key, indexes, table and seed rows, the second each dependent's HasOne/WithMany
 * relationships, and the third the inverse collection navigations on the principals. Calling
 * modelBuilder.Entity with a name already seen reopens that entity, so each later pass only adds
 * to what an earlier one declared. Every relationship uses DeleteBehavior.Restrict, so a
 * referenced row can only be deleted after its dependents are gone.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#nullable disable

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    public partial class star13 : Migration
    {
        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            // ProductVersion records the EF Core version this model was built with and has no
            // effect on the schema. Relational:MaxIdentifierLength is set to 63 to match
            // PostgreSQL's identifier limit. EF Core itself shortens any key, index or constraint
            // name it derives that would run past 63 characters, so names in the database and in
            // later migrations stay in step. A name such as
            // IX_CobroTrabajadores_IdUsuarioModificacion, at 42 characters, is used unchanged.
            modelBuilder
                .HasAnnotation("ProductVersion", "8.0.7")
                .HasAnnotation("Relational:MaxIdentifierLength", 63);

            // Makes identity-by-default the Npgsql value-generation strategy for integer columns
            // generated on add; such columns still accept an explicit value. No key in this model
            // is an integer: each Id is a uuid, which this strategy does not cover. The Guid keys
            // marked ValueGeneratedOnAdd below therefore get their values from EF Core on the
            // client whenever a new entity's Id is still unset.
            NpgsqlModelBuilderExtensions.UseIdentityByDefaultColumns(modelBuilder);

            // Each entity block in this first pass has the same shape: properties in alphabetical
            // order with their PostgreSQL column types, then the primary key, the indexes, the
            // table name and, for lookup tables, the seed rows. Entities are named by string
            // rather than by CLR type, so the model built here does not follow later changes to
            // the classes in Domain.
            modelBuilder.Entity("Domain.Banco", b =>
                {
                    // Every table in this model uses a uuid primary key configured like this one.
                    // The value is generated on add and there is no database default. An entity
                    // added with an unset Id gets a Guid from EF Core before the INSERT, while an
                    // entity that already carries an Id keeps it. Seed rows must always name their
                    // key, which is why each HasData row below sets Id explicitly.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Estado has a database default of true. For a property with a database
                    // default, EF Core treats false, the CLR default of bool, as not set. On
                    // insert it leaves the column out and PostgreSQL writes true, so a new row
                    // added with Estado = false is stored as true, and false reaches the table
                    // only through a later update. Every block below with an Estado column is
                    // configured the same way.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // FechaCreacion and FechaModificacion are non-nullable DateTimeOffset values
                    // with no database default, so the columns are NOT NULL and the application
                    // supplies both on every insert. An unset value is written as DateTimeOffset's
                    // default instead of being rejected. A timestamp with time zone column keeps
                    // the instant but not the offset the value arrived with.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required text capped at 100 characters. EF Core does not check the length
                    // before saving, so a longer name is sent as is and PostgreSQL rejects the
                    // statement. An empty string is accepted, because required rules out only
                    // null.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Single-column primary key on Id; EF Core names the constraint after the
                    // table, giving PK_Bancos here.
                    b.HasKey("Id");

                    // Maps the entity to the Bancos table. The null schema argument, and the
                    // absence of any default schema in this model, leave the table unqualified, so
                    // it is created in the connection's default schema.
                    b.ToTable("Bancos", (string)null);

                    // Seed rows are part of the model: a later migration compares them by Id with
                    // the next model's seed list, so a changed value such as Nombre yields an
                    // update of that row and a removed entry yields a delete. FechaCreacion and
                    // FechaModificacion are fixed literals at offset zero, not the time of
                    // insertion, so rebuilding the model records no change. Trabajadores and
                    // CuentasBancarias reference banks through IdBanco with Restrict, so this row
                    // cannot be deleted while either points to it.
                    b.HasData(
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-1462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 476, DateTimeKind.Unspecified).AddTicks(4721), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 476, DateTimeKind.Unspecified).AddTicks(4719), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bancolombia"
                        });
                });

            // Capital entries owned by one EmpresaMaestra through IdEmpresa; Creditos can point
            // back to an entry through their optional IdCapitalInversion, set up in the
            // relationship pass. MontoDisponible and MontoUtilizado are decimal(20, 2) and
            // RubroInversion is decimal(18, 2). The two rate columns are unbounded numeric.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required but unbounded: a text column has no length limit, so unlike the
                    // character varying columns nothing in the schema caps DetalleInversion.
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

                    // FuenteIngresoProveedor and NombreInversor below are both required and
                    // limited to 150 characters; a 151-character value makes the insert or update
                    // fail on the server.
                    b.Property<string>("FuenteIngresoProveedor")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // IdEmpresa is the required foreign key to EmpresaMaestras, declared with
                    // Restrict in the relationship pass and backed by the index below. A value
                    // matching no company row makes the insert fail.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // IdUsuarioCreacion is a plain uuid column: unlike IdUsuarioModificacion it
                    // takes part in no relationship and has no index, so the database accepts any
                    // Guid here, including one that names no user. The same split between the two
                    // user columns recurs in every table below that has both, while PagoAliado has
                    // only IdUsuarioCreacion and uses it as its foreign key.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // MontoDisponible has a database default of 0.00 and is generated on add.
                    // Since 0 is also the CLR default of decimal, an entity inserted with 0 leaves
                    // the column out and gets 0.00 from the default, the same value, so the
                    // default differs only for inserts made outside EF Core. decimal(20, 2) holds
                    // up to 18 digits before the point and rounds to two places: 1234.567 is
                    // stored as 1234.57.
                    b.Property<decimal>("MontoDisponible")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20, 2)")
                        .HasDefaultValue(0.00m);

                    // MontoUtilizado has a nullable CLR type, but IsRequired makes its column NOT
                    // NULL. On insert a null counts as not set, so the column is left out and the
                    // default 0.00 is stored. On update a null is sent as NULL, and the NOT NULL
                    // constraint rejects it.
                    b.Property<decimal?>("MontoUtilizado")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20, 2)")
                        .HasDefaultValue(0.00m);

                    b.Property<string>("NombreInversor")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // PlazoPagoInversor and PlazoPagoProveedor are required timestamps with no
                    // default, so every entry carries both.
                    b.Property<DateTimeOffset>("PlazoPagoInversor")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("PlazoPagoProveedor")
                        .HasColumnType("timestamp with time zone");

                    // RubroInversion follows the same 0.00 default pattern as MontoDisponible but
                    // with decimal(18, 2), two fewer integer digits. Its largest value is
                    // 9999999999999999.99, while MontoDisponible goes to 999999999999999999.99.
                    b.Property<decimal>("RubroInversion")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // numeric without precision or scale stores the value exactly as given, with
                    // no rounding to two places: 12.3456 stays 12.3456. This differs from the
                    // decimal(p, s) columns, which round on write.
                    b.Property<decimal>("TasaInteresInversor")
                        .HasColumnType("numeric");

                    b.Property<decimal>("TasaInteresProveedor")
                        .HasMaxLength(150)
                        .HasColumnType("numeric");

                    b.HasKey("Id");

                    // Both indexes back this table's two foreign keys, IdEmpresa and
                    // IdUsuarioModificacion. They are not unique, so many entries may share a
                    // company or an editor. Each index declared in this model sits on a
                    // foreign-key column and none is unique; EF Core names them
                    // IX_<table>_<column>, as in IX_CapitalInversiones_IdEmpresa.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("CapitalInversiones", (string)null);
                });

            // One row per installment charge, holding NumCuota, MontoCuota and the optional
            // ValorPago and ValorPendiente amounts. Required foreign keys tie it to a
            // DetalleConsumo, a company, a SubEmpresa, a Trabajador, an EstadoCredito status and
            // the last modifying user. PagoTrabajadores point back to it through
            // IdCobroTrabajador, so a charge with recorded payments cannot be deleted.
            modelBuilder.Entity("Domain.CobroTrabajador", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // FechaCobro is required and has no default, so every charge row carries its
                    // own charge date.
                    b.Property<DateTimeOffset>("FechaCobro")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // The property and column are spelled IdDetalleconsumo, with a lowercase c,
                    // while DetallePagoAliado and Documento use IdDetalleConsumo. The Npgsql
                    // provider quotes identifiers, so the PostgreSQL column keeps this exact case,
                    // and hand-written SQL has to quote it the same way.
                    b.Property<Guid>("IdDetalleconsumo")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // IdEstadoCredito points to the shared EstadoCredito table, whose rows are
                    // grouped by Aplica; nothing in the schema limits a charge to a particular
                    // Aplica group.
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

                    // MontoCuota is required at decimal(18, 2), while ValorPago and ValorPendiente
                    // below are nullable at the same precision, so a charge row can be stored with
                    // no paid or pending amount at all.
                    b.Property<decimal>("MontoCuota")
                        .HasColumnType("decimal(18, 2)");

                    // NumCuota is a plain integer with no default, range check or uniqueness, so
                    // the schema allows two charges with the same number for the same consumption.
                    b.Property<int>("NumCuota")
                        .HasColumnType("integer");

                    b.Property<decimal?>("ValorPago")
                        .HasColumnType("decimal(18, 2)");

                    b.Property<decimal?>("ValorPendiente")
                        .HasColumnType("decimal(18, 2)");

                    b.HasKey("Id");

                    // Six non-unique indexes follow, one per foreign key declared in the
                    // relationship pass; IX_CobroTrabajadores_IdDetalleconsumo keeps the lowercase
                    // c of its column.
                    b.HasIndex("IdDetalleconsumo");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoCredito");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("CobroTrabajadores", (string)null);
                });

            // A credit for one Trabajador, tied to a Solicitud and owned by a company and a
            // SubEmpresa. Its cupo amounts, dates, installment count, number and rate fields are
            // nullable, so a row can be stored with only its key, audit columns and required
            // foreign keys set.
            modelBuilder.Entity("Domain.Credito", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // CantCuotas is a nullable int with a database default of 0. The CLR default
                    // of int? is null, so an entity inserted with CantCuotas = null has the column
                    // left out and the row gets 0; inserting 12 writes 12. A later update back to
                    // null is sent as NULL and kept, because the column allows it.
                    b.Property<int?>("CantCuotas")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        .HasDefaultValue(0);

                    // CupoAprobado, CupoConsumido and CupoDisponible are independent nullable
                    // decimal(18, 2) columns; the schema neither computes nor checks any of them
                    // from the others.
                    b.Property<decimal?>("CupoAprobado")
                        .HasColumnType("decimal(18, 2)");

                    b.Property<decimal?>("CupoConsumido")
                        .HasColumnType("decimal(18, 2)");

                    b.Property<decimal?>("CupoDisponible")
                        .HasColumnType("decimal(18, 2)");

                    // FechaAprobacion is nullable with no default, so a credit row may carry no
                    // approval date.
                    b.Property<DateTimeOffset?>("FechaAprobacion")
                        .HasColumnType("timestamp with time zone");

                    // FechaCorte and FechaVencimiento are declared as timestamptz, which
                    // PostgreSQL treats as the same type as the timestamp with time zone used by
                    // the other date columns; only the spelling differs.
                    b.Property<DateTimeOffset?>("FechaCorte")
                        .HasColumnType("timestamptz");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset?>("FechaVencimiento")
                        .HasColumnType("timestamptz");

                    // IdCapitalInversion is a nullable uuid and its relationship below has no
                    // IsRequired, so a credit may be linked to no capital entry. When set, the
                    // value must match an existing CapitalInversiones row.
                    b.Property<Guid?>("IdCapitalInversion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdEstadoCredito")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdSolicitud")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // IdTasaInteres and IdTipoPago below are optional in the same way: null is
                    // allowed, and a non-null value must name an existing rate or payment type.
                    b.Property<Guid?>("IdTasaInteres")
                        .HasColumnType("uuid");

                    b.Property<Guid?>("IdTipoPago")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdTrabajador")
                        .HasColumnType("uuid");

                    // IdUsuarioAprueba is required but, like IdUsuarioCreacion, has no
                    // relationship and no index; the database stores any Guid given here without
                    // checking it against Usuarios.
                    b.Property<Guid>("IdUsuarioAprueba")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // NumCredito is a nullable bigint with no value generation and no unique
                    // index, so its value is whatever the application sets, and two credits may
                    // share one.
                    b.Property<long?>("NumCredito")
                        .HasColumnType("bigint");

                    // PorcTasaInteres is decimal(4, 2), with two digits before the point and two
                    // after, so the largest value is 99.99. Writing 100 or more fails with a
                    // numeric field overflow, while 12.345 is rounded to 12.35.
                    // TasaInteres.Porcentaje, in the rate table a credit can link to, is
                    // decimal(18, 2), so a rate of 150.00 can exist there but cannot be copied
                    // here.
                    b.Property<decimal?>("PorcTasaInteres")
                        .HasColumnType("decimal(4, 2)");

                    b.HasKey("Id");

                    // One non-unique index per foreign key, nine in all. The three on optional
                    // keys also index rows where the key is null, since PostgreSQL B-tree indexes
                    // include nulls.
                    b.HasIndex("IdCapitalInversion");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoCredito");

                    b.HasIndex("IdSolicitud");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTasaInteres");

                    b.HasIndex("IdTipoPago");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("Creditos", (string)null);
                });

            // Bank accounts owned by a company, each tied to a Banco and a TipoCuenta and carrying
            // the last modifying user. DetalleConsumos can name an account through their optional
            // IdCuentaBancaria.
            modelBuilder.Entity("Domain.CuentaBancaria", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Descripcion is the only optional column here: unbounded text that may be
                    // null.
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

                    // IdBanco, IdEmpresa and IdTipoCuenta are required foreign keys, each declared
                    // with Restrict in the relationship pass, so a bank, company or account type
                    // used by an account cannot be deleted.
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

                    // NumeroCuenta is a string of up to 100 characters, so leading zeros and
                    // separators are kept as typed. It has no unique index, so the same account
                    // number can be stored twice.
                    b.Property<string>("NumeroCuenta")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    b.HasIndex("IdBanco");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdTipoCuenta");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("CuentasBancarias", (string)null);
                });

            // Department lookup with an integer CodigoDane and no modification or user columns;
            // Municipios point to it through their required IdDepartamento.
            modelBuilder.Entity("Domain.Departamento", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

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

                    b.HasKey("Id");

                    b.ToTable("Departamentos", (string)null);

                    // Thirty-three departments are seeded. Their Ids differ only in the last
                    // group, rising from ...55179 for Amazonas to ...55211 for Vichada in the
                    // order listed. Only the Amazonas and Antioquia rows get municipios below;
                    // every other department starts with none. The Antioquia Id ends in 55180, as
                    // does the seeded admin user's Id: keys are unique only within their own
                    // table, so a Guid alone does not say which table it belongs to.
                    b.HasData(
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            CodigoDane = 91,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8489), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Amazonas"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            CodigoDane = 5,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8493), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Antioquia"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                            CodigoDane = 81,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8495), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Arauca"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                            CodigoDane = 8,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8497), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Atlántico"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                            CodigoDane = 11,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8499), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bogotá"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                            CodigoDane = 13,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8501), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bolívar"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                            CodigoDane = 15,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8503), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Boyacá"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                            CodigoDane = 17,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8505), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Caldas"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                            CodigoDane = 18,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8507), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Caquetá"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                            CodigoDane = 85,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8509), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Casanare"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                            CodigoDane = 19,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8511), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cauca"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                            CodigoDane = 20,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8513), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cesar"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                            CodigoDane = 27,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8515), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Chocó"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                            CodigoDane = 23,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8517), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Córdoba"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                            CodigoDane = 25,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8519), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cundinamarca"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                            CodigoDane = 94,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8521), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Guainía"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                            CodigoDane = 95,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8523), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Guaviare"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                            CodigoDane = 41,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8545), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Huila"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                            CodigoDane = 44,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8547), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "La Guajira"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                            CodigoDane = 47,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8548), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Magdalena"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                            CodigoDane = 50,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8550), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Meta"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                            CodigoDane = 52,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8552), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Nariño"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                            CodigoDane = 54,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8554), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Norte de Santander"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                            CodigoDane = 86,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8556), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Putumayo"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                            CodigoDane = 63,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8557), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Quindío"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                            CodigoDane = 66,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8559), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Risaralda"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                            CodigoDane = 88,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8561), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "San Andrés y Providencia"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                            CodigoDane = 68,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8563), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Santander"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                            CodigoDane = 70,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8565), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Sucre"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                            CodigoDane = 73,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8566), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Tolima"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                            CodigoDane = 76,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8568), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Valle del Cauca"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                            CodigoDane = 97,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8570), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vaupés"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                            CodigoDane = 99,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(8572), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vichada"
                        });
                });

            // A consumption drawn on a Credito, with amount, installment count and installment
            // amount, invoice number and destination account. It has required links to the credit,
            // company, SubEmpresa, Trabajador, status, municipio, consumption type and last
            // modifying user. CobroTrabajadores, DetallePagoAliados and Documentos hang off it, so
            // a consumption with any of those cannot be deleted.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Cobrado defaults to false, which is also the CLR default of bool. Leaving it
                    // out on insert and writing false give the same stored value, and true is sent
                    // whenever the entity sets it.
                    b.Property<bool>("Cobrado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(false);

                    // CuentaDestino and NumeroFactura are free, nullable text. The schema does not
                    // relate CuentaDestino to IdCuentaBancaria.
                    b.Property<string>("CuentaDestino")
                        .HasColumnType("text");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<Guid>("IdCredito")
                        .HasColumnType("uuid");

                    // IdCuentaBancaria is the only optional foreign key of this table: null is
                    // accepted, and a non-null value must match a CuentasBancarias row.
                    b.Property<Guid?>("IdCuentaBancaria")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdEstadoCredito")
                        .HasColumnType("uuid");

                    // IdMunicipio is required, so each consumption must name an existing
                    // municipio. Only Amazonas and Antioquia municipios are seeded, so places
                    // elsewhere must be added to Municipios first.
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

                    // MontoConsumo and MontoCuotas are required decimal(18, 2) values with no
                    // default. Nothing in the schema ties MontoCuotas to MontoConsumo or to
                    // cantidadCuotas.
                    b.Property<decimal>("MontoConsumo")
                        .HasColumnType("decimal(18, 2)");

                    b.Property<decimal>("MontoCuotas")
                        .HasColumnType("decimal(18, 2)");

                    b.Property<string>("NumeroFactura")
                        .HasColumnType("text");

                    // cantidadCuotas keeps its lowercase first letter in both property and column,
                    // unlike CantCuotas on Credito, so raw SQL must quote it with that case. It is
                    // a required integer with no default or range check, so 0 or a negative count
                    // is stored as given.
                    b.Property<int>("cantidadCuotas")
                        .HasColumnType("integer");

                    b.HasKey("Id");

                    // Nine non-unique indexes follow, one per foreign key;
                    // IX_DetalleConsumos_IdCuentaBancaria also covers rows where that optional key
                    // is null.
                    b.HasIndex("IdCredito");

                    b.HasIndex("IdCuentaBancaria");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoCredito");

                    b.HasIndex("IdMunicipio");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTipoConsumo");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("DetalleConsumos", (string)null);
                });

            // A line of a PagoAliado. It links one DetalleConsumo to one payment and records the
            // billed value, the percentage and the resulting commission and total. Both links are
            // required, and there is no unique index over the pair, so the same consumption may
            // appear in several payments or twice in one.
            modelBuilder.Entity("Domain.DetallePagoAliado", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Comision, Total and ValorFacturado use decimal(24, 2), up to 22 digits
                    // before the point, wider than the decimal(18, 2) amounts on DetalleConsumo.
                    // The schema does not compute Comision or Total from the other columns.
                    b.Property<decimal>("Comision")
                        .HasColumnType("decimal(24, 2)");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<Guid>("IdDetalleConsumo")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdPagoAliado")
                        .HasColumnType("uuid");

                    // Porcentaje is decimal(4, 2), largest value 99.99. A percentage of 5.125 is
                    // stored as 5.13, and 100 or above is rejected with an overflow error.
                    b.Property<decimal>("Porcentaje")
                        .HasColumnType("decimal(4, 2)");

                    b.Property<decimal>("Total")
                        .HasColumnType("decimal(24, 2)");

                    b.Property<decimal>("ValorFacturado")
                        .HasColumnType("decimal(24, 2)");

                    b.HasKey("Id");

                    b.HasIndex("IdDetalleConsumo");

                    b.HasIndex("IdPagoAliado");

                    b.ToTable("DetallePagoAliados", (string)null);
                });

            // Files attached to a DetalleConsumo, stored inside the row: the bytes in Archivo
            // together with the extension and file name.
            modelBuilder.Entity("Domain.Documento", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Archivo is a required bytea column, so the file content lives in the table
                    // itself. Required rules out only null, so an empty byte array is accepted.
                    b.Property<byte[]>("Archivo")
                        .IsRequired()
                        .HasColumnType("bytea");

                    // Ext allows up to 30 characters and NombreArchivo below up to 255; both are
                    // required, and longer values make the insert fail on the server.
                    b.Property<string>("Ext")
                        .IsRequired()
                        .HasMaxLength(30)
                        .HasColumnType("character varying(30)");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<Guid>("IdDetalleConsumo")
                        .HasColumnType("uuid");

                    b.Property<string>("NombreArchivo")
                        .IsRequired()
                        .HasMaxLength(255)
                        .HasColumnType("character varying(255)");

                    b.HasKey("Id");

                    b.HasIndex("IdDetalleConsumo");

                    b.ToTable("Documentos", (string)null);
                });

            // The top-level company record. Eleven tables hold a required IdEmpresa pointing here,
            // all with Restrict, so a company row can only be deleted after every capital entry,
            // charge, credit, account, consumption, payment, request, SubEmpresa, rate, worker and
            // user that references it is gone.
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

                    // IdUsuarioCreacion and IdUsuarioModificacion are nullable here, unlike in the
                    // other tables. Only IdUsuarioModificacion is a foreign key, and its
                    // relationship is optional, so a company row can exist with no user at all.
                    // Because Usuarios require an IdEmpresa, the seeded company below leaves both
                    // columns null, which lets it be inserted before the seeded admin user that
                    // references it.
                    b.Property<Guid?>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid?>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Nit is required unbounded text with no unique index, so the schema does not
                    // stop two companies from sharing a Nit.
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

                    // The index on IdUsuarioModificacion also covers the rows where that optional
                    // key is null, such as the seeded company.
                    b.HasIndex("IdMunicipio");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("EmpresaMaestras", (string)null);

                    // One company is seeded. It sets IdMunicipio to the Bello row seeded under
                    // Antioquia, so that municipio must stay in the seed data, and it leaves both
                    // user columns unset, so they are null. The seeded admin user points to this
                    // company's Id through IdEmpresa, which keeps this row from being deleted
                    // while that user exists.
                    b.HasData(
                        new
                        {
                            Id = Guid.Parse("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                            Correo = "contacto@empresainicial.com",
                            Direccion = "Calle Principal #123, Zona Industrial",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 485, DateTimeKind.Unspecified).AddTicks(7161), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 485, DateTimeKind.Unspecified).AddTicks(7162), new TimeSpan(0, 0, 0, 0, 0)),
                            IdMunicipio = Guid.Parse("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                            Nit = "900123456-7",
                            RazonSocial = "Empresa Inicial S.A.",
                            Telefono = "3001234567"
                        });
                });

            // Status lookup shared by Creditos, CobroTrabajadores and DetalleConsumos, each
            // holding a required IdEstadoCredito. Aplica, a code of up to five characters, groups
            // the rows, but the schema does not restrict which group a referencing table may use.
            modelBuilder.Entity("Domain.EstadoCredito", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Aplica is required varchar(5): a six-character code fails on insert.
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

                    b.ToTable("EstadoCreditos", (string)null);

                    // Twelve statuses are seeded in four Aplica groups: five under CR, two under
                    // CT, four under DC and one under T. Nombre is not unique: Aprobado and En
                    // Revision each appear under both CR and DC, and Pagado under CT and DC, so a
                    // lookup by Nombre alone can return two rows, while the Id or Nombre with
                    // Aplica selects one. The CR En Revision row shares its Guid with the seeded
                    // bank and the Mensual subscription, which is allowed across tables.
                    b.HasData(
                        new
                        {
                            Id = Guid.Parse("e626ea69-e915-5462-be9a-905326714782"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 516, DateTimeKind.Unspecified).AddTicks(722), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aprobado"
                        },
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-1462-be9a-905326714782"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 516, DateTimeKind.Unspecified).AddTicks(726), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "En Revision"
                        },
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-4162-be9a-905316714781"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 516, DateTimeKind.Unspecified).AddTicks(729), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cerrado"
                        },
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-4462-be2a-905326714782"),
                            Aplica = "CT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 516, DateTimeKind.Unspecified).AddTicks(732), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pagado"
                        },
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-4462-be2a-915326714784"),
                            Aplica = "CT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 516, DateTimeKind.Unspecified).AddTicks(734), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pendiente Por Pagar"
                        },
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-4462-be7a-905326714789"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 516, DateTimeKind.Unspecified).AddTicks(736), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vencido"
                        },
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-4462-be7a-905326784782"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 516, DateTimeKind.Unspecified).AddTicks(738), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "En Revision"
                        },
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-4462-be7a-901321784782"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 516, DateTimeKind.Unspecified).AddTicks(740), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aprobado"
                        },
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-4462-be7a-905326734782"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 516, DateTimeKind.Unspecified).AddTicks(742), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pagado"
                        },
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-4462-be7a-805326734783"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 516, DateTimeKind.Unspecified).AddTicks(744), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Rechazado"
                        },
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-6462-be8a-901326714780"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 516, DateTimeKind.Unspecified).AddTicks(746), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bloqueado"
                        },
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-6462-be8a-905326714780"),
                            Aplica = "T",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 516, DateTimeKind.Unspecified).AddTicks(748), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "En Mora"
                        });
                });

            // Status lookup for Solicitudes, referenced through their required IdEstadoSolicitud.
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

                    b.ToTable("EstadoSolicitudes", (string)null);

                    // Pendiente, Aprobada and Rechazada have Ids ending in 782, 781 and 780. The
                    // same three Guids are also the Ids of three Rol rows and three TipoUsuario
                    // rows, which is allowed because each table keys its rows separately, so a
                    // lookup by one of these Ids must name the EstadoSolicitudes table.
                    b.HasData(
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-4462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 511, DateTimeKind.Unspecified).AddTicks(3290), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pendiente"
                        },
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 511, DateTimeKind.Unspecified).AddTicks(3294), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aprobada"
                        },
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 511, DateTimeKind.Unspecified).AddTicks(3296), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Rechazada"
                        });
                });

            // Gender lookup referenced by Trabajadores through their required IdGenero.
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

                    b.ToTable("Generos", (string)null);

                    // Two rows are seeded. Every Trabajador must reference one of them or a row
                    // added later, and a referenced row cannot be deleted.
                    b.HasData(
                        new
                        {
                            Id = Guid.Parse("e4b38d68-d888-4b60-9e22-774b12f55b81"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 478, DateTimeKind.Unspecified).AddTicks(8293), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Masculino"
                        },
                        new
                        {
                            Id = Guid.Parse("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 478, DateTimeKind.Unspecified).AddTicks(8295), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Femenino"
                        });
                });

            // Municipios belong to one Departamento through a required IdDepartamento.
            // DetalleConsumos, EmpresaMaestras, SubEmpresas, Trabajadores and Usuarios all
            // reference them through required foreign keys.
            modelBuilder.Entity("Domain.Municipio", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // CodigoDane here is a required integer with no unique index and no length
                    // setting.
                    b.Property<int>("CodigoDane")
                        .HasColumnType("integer");

                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // IdDepartamento is required and restricted: a municipio cannot point to a
                    // missing department, and a department with municipios cannot be deleted.
                    b.Property<Guid>("IdDepartamento")
                        .HasColumnType("uuid");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    b.HasKey("Id");

                    b.HasIndex("IdDepartamento");

                    b.ToTable("Municipios", (string)null);

                    // Forty-two municipios are seeded, eleven under Amazonas and thirty-one under
                    // Antioquia. In these rows each CodigoDane begins with its department's
                    // CodigoDane, as 91001 under 91 and 5001 under 5, though no constraint
                    // enforces it. Caldas is both a department name and an Antioquia municipio
                    // name, so names can repeat across the two tables. The Bello row is the
                    // IdMunicipio of both the seeded company and the seeded admin user.
                    b.HasData(
                        new
                        {
                            Id = Guid.Parse("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
                            CodigoDane = 91001,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9320), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Leticia"
                        },
                        new
                        {
                            Id = Guid.Parse("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
                            CodigoDane = 91263,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9324), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "El Encanto"
                        },
                        new
                        {
                            Id = Guid.Parse("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
                            CodigoDane = 91405,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9326), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Chorrera"
                        },
                        new
                        {
                            Id = Guid.Parse("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
                            CodigoDane = 91407,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9329), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Pedrera"
                        },
                        new
                        {
                            Id = Guid.Parse("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
                            CodigoDane = 91430,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9331), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Victoria"
                        },
                        new
                        {
                            Id = Guid.Parse("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
                            CodigoDane = 91460,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9334), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Miriti - Paraná"
                        },
                        new
                        {
                            Id = Guid.Parse("f5427102-fd1f-49f7-9284-815f6d2b1760"),
                            CodigoDane = 91530,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9337), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Alegría"
                        },
                        new
                        {
                            Id = Guid.Parse("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
                            CodigoDane = 91536,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9339), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Arica"
                        },
                        new
                        {
                            Id = Guid.Parse("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
                            CodigoDane = 91540,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9342), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Nariño"
                        },
                        new
                        {
                            Id = Guid.Parse("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
                            CodigoDane = 91669,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9344), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Santander"
                        },
                        new
                        {
                            Id = Guid.Parse("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
                            CodigoDane = 91798,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9347), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Tarapacá"
                        },
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                            CodigoDane = 5001,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9349), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Medellín"
                        },
                        new
                        {
                            Id = Guid.Parse("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
                            CodigoDane = 5002,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9351), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Abejorral"
                        },
                        new
                        {
                            Id = Guid.Parse("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
                            CodigoDane = 5004,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9354), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Abriaquí"
                        },
                        new
                        {
                            Id = Guid.Parse("f5b97f95-2395-4269-8174-5a330e40c3cf"),
                            CodigoDane = 5021,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9356), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Alejandría"
                        },
                        new
                        {
                            Id = Guid.Parse("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
                            CodigoDane = 5030,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9359), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Amagá"
                        },
                        new
                        {
                            Id = Guid.Parse("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
                            CodigoDane = 5031,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9361), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Amalfi"
                        },
                        new
                        {
                            Id = Guid.Parse("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
                            CodigoDane = 5034,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9396), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Andes"
                        },
                        new
                        {
                            Id = Guid.Parse("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
                            CodigoDane = 5036,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9399), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Angelópolis"
                        },
                        new
                        {
                            Id = Guid.Parse("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
                            CodigoDane = 5038,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9401), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Angostura"
                        },
                        new
                        {
                            Id = Guid.Parse("e391edb1-5e89-45d3-8109-70762fc2f06d"),
                            CodigoDane = 5040,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9403), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Anorí"
                        },
                        new
                        {
                            Id = Guid.Parse("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
                            CodigoDane = 5042,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9406), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Santa Fe de Antioquia"
                        },
                        new
                        {
                            Id = Guid.Parse("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
                            CodigoDane = 5044,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9408), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Anzá"
                        },
                        new
                        {
                            Id = Guid.Parse("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
                            CodigoDane = 5045,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9410), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Apartadó"
                        },
                        new
                        {
                            Id = Guid.Parse("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
                            CodigoDane = 5051,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9413), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Arboletes"
                        },
                        new
                        {
                            Id = Guid.Parse("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
                            CodigoDane = 5055,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9415), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Argelia"
                        },
                        new
                        {
                            Id = Guid.Parse("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
                            CodigoDane = 5059,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9417), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Armenia"
                        },
                        new
                        {
                            Id = Guid.Parse("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
                            CodigoDane = 5079,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9420), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Barbosa"
                        },
                        new
                        {
                            Id = Guid.Parse("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
                            CodigoDane = 5086,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9422), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Belmira"
                        },
                        new
                        {
                            Id = Guid.Parse("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                            CodigoDane = 5088,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9424), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Bello"
                        },
                        new
                        {
                            Id = Guid.Parse("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
                            CodigoDane = 5091,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9426), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Betania"
                        },
                        new
                        {
                            Id = Guid.Parse("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
                            CodigoDane = 5093,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9429), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Betulia"
                        },
                        new
                        {
                            Id = Guid.Parse("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
                            CodigoDane = 5101,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9431), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Ciudad Bolívar"
                        },
                        new
                        {
                            Id = Guid.Parse("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
                            CodigoDane = 5107,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9434), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Briceño"
                        },
                        new
                        {
                            Id = Guid.Parse("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
                            CodigoDane = 5113,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9436), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Buriticá"
                        },
                        new
                        {
                            Id = Guid.Parse("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
                            CodigoDane = 5120,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9439), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Cáceres"
                        },
                        new
                        {
                            Id = Guid.Parse("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
                            CodigoDane = 5125,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9441), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caicedo"
                        },
                        new
                        {
                            Id = Guid.Parse("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
                            CodigoDane = 5129,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9443), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caldas"
                        },
                        new
                        {
                            Id = Guid.Parse("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
                            CodigoDane = 5134,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9446), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Campamento"
                        },
                        new
                        {
                            Id = Guid.Parse("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
                            CodigoDane = 5138,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9448), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Cañasgordas"
                        },
                        new
                        {
                            Id = Guid.Parse("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
                            CodigoDane = 5142,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9450), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caracolí"
                        },
                        new
                        {
                            Id = Guid.Parse("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
                            CodigoDane = 5145,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(9453), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caramanta"
                        });
                });

            // Risk-level lookup referenced by Trabajadores through a required IdNivelRiesgo. It
            // also carries user audit columns, and its IdUsuarioModificacion is a required foreign
            // key to Usuarios.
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

                    // As in most tables, only IdUsuarioModificacion below is a foreign key;
                    // IdUsuarioCreacion is stored unchecked.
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

                    b.ToTable("NivelesRiesgos", (string)null);

                    // A single level, Alto, is seeded, so it is the only level a new Trabajador
                    // can reference until more are added. Both user columns name the seeded admin
                    // user, and the modification column is a required foreign key, so this row
                    // depends on that user row. EF Core orders seed inserts by such dependencies.
                    b.HasData(
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-4462-be9a-905326714708"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 499, DateTimeKind.Unspecified).AddTicks(5134), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 499, DateTimeKind.Unspecified).AddTicks(5130), new TimeSpan(0, 0, 0, 0, 0)),
                            IdUsuarioCreacion = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            IdUsuarioModificacion = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Alto"
                        });
                });

            // A payment record for a SubEmpresa covering the span from FechaIncial to FechaFinal,
            // with a total and an optional remark; its lines are DetallePagoAliados.
            modelBuilder.Entity("Domain.PagoAliado", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaFinal")
                        .HasColumnType("timestamp with time zone");

                    // FechaIncial is spelled this way in both property and column. It and
                    // FechaFinal are required, and nothing checks that FechaFinal comes after
                    // FechaIncial.
                    b.Property<DateTimeOffset>("FechaIncial")
                        .HasColumnType("timestamp with time zone");

                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // Here IdUsuarioCreacion, not IdUsuarioModificacion, is the foreign key to
                    // Usuarios, and the table has no modification columns. The creating user must
                    // exist and cannot be deleted while payments reference them.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<string>("Observacion")
                        .HasColumnType("text");

                    // Total is decimal(24, 2) like the amounts on DetallePagoAliados; the schema
                    // does not keep it equal to the sum of those lines.
                    b.Property<decimal>("Total")
                        .HasColumnType("decimal(24, 2)");

                    b.HasKey("Id");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdUsuarioCreacion");

                    b.ToTable("PagoAliados", (string)null);
                });

            // A payment made against one CobroTrabajador and typed by TipoPagoTrabajador, with its
            // amount and a receipt reference. Several payments may point to the same charge, and
            // the schema does not cap their sum at the charge amount.
            modelBuilder.Entity("Domain.PagoTrabajador", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // ComprobantePago is required and limited to 100 characters, so a payment
                    // cannot be stored without it.
                    b.Property<string>("ComprobantePago")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // IdCobroTrabajador is the required foreign key to the charge being paid; many
                    // PagoTrabajadores rows may share it.
                    b.Property<Guid>("IdCobroTrabajador")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdTipoPagoTrabajador")
                        .HasColumnType("uuid");

                    // MontoPago is required decimal(18, 2) with no default or range check: zero or
                    // negative amounts are stored as given, and 25000.555 becomes 25000.56.
                    b.Property<decimal>("MontoPago")
                        .HasColumnType("decimal(18, 2)");

                    b.HasKey("Id");

                    b.HasIndex("IdCobroTrabajador");

                    b.HasIndex("IdTipoPagoTrabajador");

                    b.ToTable("PagoTrabajadores", (string)null);
                });

            // Permission names, linked to roles through RolPermisos. No permission rows and no
            // role-permission links are seeded, so the seeded roles start with no permissions.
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

                    b.ToTable("Permisos", (string)null);
                });

            // Role lookup referenced by Usuarios through a required IdRol and by RolPermisos
            // through IdRol.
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

                    b.ToTable("Roles", (string)null);

                    // Four roles are seeded. The Administrador Id is the IdRol of the seeded admin
                    // user, so a Restrict foreign key holds that row. The four Guids are the same
                    // as those of the four TipoUsuario rows, with matching names except the first.
                    b.HasData(
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-4462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 478, DateTimeKind.Unspecified).AddTicks(9048), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Administrador"
                        },
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 478, DateTimeKind.Unspecified).AddTicks(9053), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Trabajador"
                        },
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 478, DateTimeKind.Unspecified).AddTicks(9055), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "EmpresaComercio"
                        },
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-4462-be9a-905326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 478, DateTimeKind.Unspecified).AddTicks(9057), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "SubEmpresa"
                        });
                });

            // Join table between Rol and Permiso with its own uuid key instead of a composite key
            // on the pair. There is no unique index over IdRol and IdPermiso, so the same role and
            // permission can be linked twice and both rows are kept.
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

                    b.ToTable("RolPermisos", (string)null);
                });

            // A request by a Trabajador, typed by TipoSolicitud and given a status from
            // EstadoSolicitud, with a requested Cupo and three optional observation texts.
            // Creditos point to it through a required IdSolicitud, so a request with a credit
            // cannot be deleted.
            modelBuilder.Entity("Domain.Solicitud", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Cupo is required decimal(18, 2) with no default; a value with more than two
                    // decimals is rounded, so 1500000.005 becomes 1500000.01.
                    b.Property<decimal>("Cupo")
                        .HasColumnType("decimal(18, 2)");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // IdEstadoSolicitud is required with no default, so a request must be created
                    // with one of the seeded statuses or a row added later.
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

                    // NumSolicitud, like NumCredito, is a nullable bigint with no generation and
                    // no uniqueness in the schema.
                    b.Property<long?>("NumSolicitud")
                        .HasColumnType("bigint");

                    // Observacion, ObservacionAprueba and ObservacionRechazo are separate nullable
                    // text columns, none with a length limit.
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

                    b.ToTable("Solicitudes", (string)null);
                });

            // A company record under an EmpresaMaestra, typed by TipoEmpresa, with an optional
            // Subscripcion, a charge date, and percentage and subscription amounts that default to
            // 0.00. Trabajadores, Solicitudes, Creditos, DetalleConsumos, CobroTrabajadores and
            // PagoAliados all hold a required IdSubEmpresa pointing here.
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

                    // FechaCobro is a required timestamptz with no default, so each SubEmpresa is
                    // given one on insert.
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

                    // IdSubscripcion is nullable and its relationship optional, so a SubEmpresa
                    // may have no subscription; a non-null value must match a Subscripciones row.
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

                    // PorcCobro is a nullable decimal(18, 2) with a default of 0.00. A null on
                    // insert counts as not set, so the row receives 0.00, and a freshly inserted
                    // SubEmpresa has a null PorcCobro only if it is later updated to null. Its
                    // scale rounds 2.555 to 2.56.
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

                    // ValorSubscripcion follows the same rule, so inserted as null it is stored as
                    // 0.00, whether or not IdSubscripcion is set.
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

                    b.ToTable("SubEmpresas", (string)null);
                });

            // Subscription-period lookup referenced by SubEmpresas through the optional
            // IdSubscripcion.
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

                    b.ToTable("Subscripciones", (string)null);

                    // Four periods are seeded: Mensual, Trimestral, Semestral and Anual. TipoPago
                    // also has a row named Mensual with a different Id, so the name alone does not
                    // tell which table a value came from.
                    b.HasData(
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-1462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 478, DateTimeKind.Unspecified).AddTicks(6944), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Mensual"
                        },
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-2462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 478, DateTimeKind.Unspecified).AddTicks(6947), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Trimestral"
                        },
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-3462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 478, DateTimeKind.Unspecified).AddTicks(6949), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Semestral"
                        },
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-6462-be9a-905326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 478, DateTimeKind.Unspecified).AddTicks(6951), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Anual"
                        });
                });

            // Interest rates defined per EmpresaMaestra, each with a name, a percentage and a
            // Vigencia timestamp; Creditos may reference a rate through the optional
            // IdTasaInteres.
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

                    // Porcentaje is required decimal(18, 2) with no range check, so negative
                    // values and values above 100 are stored as given, while 7.125 is rounded to
                    // 7.13.
                    b.Property<decimal>("Porcentaje")
                        .HasColumnType("decimal(18, 2)");

                    // Vigencia is a required timestamp. The schema does not compare it with the
                    // current time or with other rates of the same company, so several rates of
                    // one company can be current at once as far as the database is concerned.
                    b.Property<DateTimeOffset>("Vigencia")
                        .HasColumnType("timestamp with time zone");

                    b.HasKey("Id");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("TasaIntereses", (string)null);
                });

            // Consumption-type lookup referenced by DetalleConsumos through a required
            // IdTipoConsumo.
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

                    b.ToTable("TipoConsumos", (string)null);

                    // Avance and Credito Consumo are the only seeded types, so each DetalleConsumo
                    // must name one of them or a row added later.
                    b.HasData(
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-4462-be9a-905326114708"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 476, DateTimeKind.Unspecified).AddTicks(1917), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Avance"
                        },
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-4462-be9a-905326114798"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 476, DateTimeKind.Unspecified).AddTicks(1923), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Credito Consumo"
                        });
                });

            // Contract-type lookup. Trabajadores reference it through an optional IdTipoContrato,
            // so a worker may have no contract type.
            modelBuilder.Entity("Domain.TipoContrato", b =>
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

                    b.ToTable("TipoContratos", (string)null);

                    // Two types are seeded. Since FechaModificacion is a NOT NULL column here,
                    // each seed row sets it alongside FechaCreacion.
                    b.HasData(
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-4462-be9a-905321714708"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 476, DateTimeKind.Unspecified).AddTicks(3969), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 476, DateTimeKind.Unspecified).AddTicks(3970), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Prestación De Servicios"
                        },
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-4462-be9a-905321714798"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 476, DateTimeKind.Unspecified).AddTicks(3974), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 476, DateTimeKind.Unspecified).AddTicks(3974), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Indefinido"
                        });
                });

            // Account-type lookup referenced by both CuentasBancarias and Trabajadores through
            // required IdTipoCuenta columns.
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

                    b.ToTable("TipoCuentas", (string)null);

                    // Ahorros and Corriente are seeded. The Ahorros Guid, ending in 714708, is
                    // also the Id of the NivelRiesgo row Alto, which is allowed because keys are
                    // unique per table.
                    b.HasData(
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-4462-be9a-905326714708"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 476, DateTimeKind.Unspecified).AddTicks(3254), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 476, DateTimeKind.Unspecified).AddTicks(3251), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Ahorros"
                        },
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-4462-be9a-905326714798"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 476, DateTimeKind.Unspecified).AddTicks(3257), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 476, DateTimeKind.Unspecified).AddTicks(3256), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Corriente"
                        });
                });

            // Identity-document types, each with a short Codigo and a Nombre; Trabajadores
            // reference one through the required IdTipoDoc.
            modelBuilder.Entity("Domain.TipoDocumento", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Codigo is required varchar(100) but not unique, so two types could share a
                    // code; a lookup by Codigo finds one row only while the rows keep their codes
                    // distinct.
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

                    b.ToTable("TipoDocumentos", (string)null);

                    // Twelve document types are seeded with distinct codes: RC, TI, CC, TE, CE,
                    // NIT, PA, DIE, NITP, NUIP, PEP and PPT. The longest Nombre, Documento de
                    // identificación extranjero, has 38 characters, within the 100-character
                    // limit.
                    b.HasData(
                        new
                        {
                            Id = Guid.Parse("08dbaee2-5540-419c-8eec-1d6dadfc3823"),
                            Codigo = "RC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(7723), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(7718), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Registro civil"
                        },
                        new
                        {
                            Id = Guid.Parse("f68ebca5-5bca-4113-950d-7ae3b4ff6884"),
                            Codigo = "TI",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(7726), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(7724), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Tarjeta de identidad"
                        },
                        new
                        {
                            Id = Guid.Parse("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                            Codigo = "CC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(7729), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(7727), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cédula de ciudadanía"
                        },
                        new
                        {
                            Id = Guid.Parse("faef4e90-839b-4a74-9b62-8cf4e2a93a54"),
                            Codigo = "TE",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(7731), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(7730), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Tarjeta de extranjería"
                        },
                        new
                        {
                            Id = Guid.Parse("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                            Codigo = "CE",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(7734), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(7732), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cédula de extranjería"
                        },
                        new
                        {
                            Id = Guid.Parse("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                            Codigo = "NIT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(7737), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(7736), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "NIT"
                        },
                        new
                        {
                            Id = Guid.Parse("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                            Codigo = "PA",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(7752), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(7738), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pasaporte"
                        },
                        new
                        {
                            Id = Guid.Parse("4a4c3c4d-85d1-4b6f-b7c2-0b4f1d2b5e4e"),
                            Codigo = "DIE",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(7755), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(7752), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Documento de identificación extranjero"
                        },
                        new
                        {
                            Id = Guid.Parse("8b4e3b5d-73c2-4d4a-a3b1-1d3f1b2b5e4e"),
                            Codigo = "NITP",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(7758), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(7756), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "NIT de otro país"
                        },
                        new
                        {
                            Id = Guid.Parse("9d5c4c5e-9b1d-4c7a-b2b2-3e4b1f2a5c6d"),
                            Codigo = "NUIP",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(7762), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(7759), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "NUIP"
                        },
                        new
                        {
                            Id = Guid.Parse("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                            Codigo = "PEP",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(7764), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(7763), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "PEP (Permiso Especial de Permanencia)"
                        },
                        new
                        {
                            Id = Guid.Parse("bc7c6d6f-5c2e-4d9a-d4b1-5f6c3b4a7e8f"),
                            Codigo = "PPT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(7767), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(7765), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "PPT (Permiso Protección Temporal)"
                        });
                });

            // Company-type lookup referenced by SubEmpresas through a required IdTipoEmpresa; the
            // navigation on SubEmpresa is named TipoEmpresas.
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

                    b.ToTable("TipoEmpresas", (string)null);

                    // Empresa Aliada and Empresa Cliente are the two seeded types.
                    b.HasData(
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-4462-be9a-905326711780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(7073), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Empresa Aliada"
                        },
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-4462-be9a-905326718793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(7077), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Empresa Cliente"
                        });
                });

            // Payment-frequency lookup referenced by Creditos through the optional IdTipoPago.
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

                    b.ToTable("TipoPagos", (string)null);

                    // Three rows are seeded: Mensual, Semanal and Quincenal.
                    b.HasData(
                        new
                        {
                            Id = Guid.Parse("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 511, DateTimeKind.Unspecified).AddTicks(4177), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Mensual"
                        },
                        new
                        {
                            Id = Guid.Parse("a45b68c2-7d8f-4f62-bc6d-6bda0f6a1d6e"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 511, DateTimeKind.Unspecified).AddTicks(4181), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Semanal"
                        },
                        new
                        {
                            Id = Guid.Parse("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 511, DateTimeKind.Unspecified).AddTicks(4182), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Quincenal"
                        });
                });

            // Lookup that types each PagoTrabajador through a required IdTipoPagoTrabajador.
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

                    b.ToTable("TipoPagoTrabajadores", (string)null);

                    // Abono and Pago Total are seeded. Their Ids match the TipoPago Ids for
                    // Mensual and Semanal except for one digit in the third group, 4b91 to 4b92
                    // and 4f62 to 4f63, so the two sets look alike but do not collide.
                    b.HasData(
                        new
                        {
                            Id = Guid.Parse("b14f58f4-5c5d-4b92-8a54-7c0f0cb9e3bc"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 536, DateTimeKind.Unspecified).AddTicks(3411), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Abono"
                        },
                        new
                        {
                            Id = Guid.Parse("a45b68c2-7d8f-4f63-bc6d-6bda0f6a1d6e"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 536, DateTimeKind.Unspecified).AddTicks(3414), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pago Total"
                        });
                });

            // Request-type lookup referenced by Solicitudes through a required IdTipoSolicitud.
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

                    b.ToTable("TipoSolicitudes", (string)null);

                    // Aumento De Cupo and Credito are seeded, so a Solicitud names one of them or
                    // a row added later.
                    b.HasData(
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-4462-be9a-905326711980"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 511, DateTimeKind.Unspecified).AddTicks(4838), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aumento De Cupo"
                        },
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-4462-be9a-905326718993"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 511, DateTimeKind.Unspecified).AddTicks(4843), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Credito"
                        });
                });

            // User-type lookup referenced by Usuarios through a required IdTipoUsuario. It is a
            // separate table from Rol even though both are seeded with the same four Guids.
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

                    // The first row's Nombre is EmprasaMaestra exactly as written, and its Id is
                    // the IdTipoUsuario of the seeded admin user; a match on Nombre needs that
                    // exact spelling.
                    b.HasData(
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-4462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(6266), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "EmprasaMaestra"
                        },
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(6268), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Trabajador"
                        },
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(6270), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "EmpresaComercio"
                        },
                        new
                        {
                            Id = Guid.Parse("e626ea69-e995-4462-be9a-905326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 479, DateTimeKind.Unspecified).AddTicks(6272), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "SubEmpresa"
                        });
                });

            // A worker belonging to a company and a SubEmpresa, with identity, contact, contract,
            // bank and salary data. It holds ten foreign keys, of which only IdTipoContrato is
            // optional. Creditos, Solicitudes, DetalleConsumos, CobroTrabajadores and Usuarios
            // point back to it.
            modelBuilder.Entity("Domain.Trabajador", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // CapacidadEndeudamiento is required unbounded numeric, so it keeps every
                    // decimal place given. SalarioDevengado below is decimal(18, 2) and rounds to
                    // two places, so the two columns can differ in precision for related amounts.
                    b.Property<decimal>("CapacidadEndeudamiento")
                        .HasColumnType("numeric");

                    b.Property<string>("Cargo")
                        .IsRequired()
                        .HasMaxLength(250)
                        .HasColumnType("character varying(250)");

                    b.Property<string>("Correo")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Direccion is optional and limited to 200 characters, while Cargo and Correo
                    // above are required.
                    b.Property<string>("Direccion")
                        .HasMaxLength(200)
                        .HasColumnType("character varying(200)");

                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // FechaInicioContrato and FechaFinContrato are nullable and not checked
                    // against each other, so a worker can be stored with either or both unset.
                    b.Property<DateTimeOffset?>("FechaFinContrato")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset?>("FechaInicioContrato")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // FechaNacimiento is a required timestamptz. It stores an instant, not a
                    // calendar date, so the day shown can depend on the time zone used to display
                    // it.
                    b.Property<DateTimeOffset>("FechaNacimiento")
                        .HasColumnType("timestamptz");

                    // Firma and Foto are nullable unbounded text columns; the schema sets no
                    // format for their content.
                    b.Property<string>("Firma")
                        .HasColumnType("text");

                    b.Property<string>("Foto")
                        .HasColumnType("text");

                    // IdBanco and IdTipoCuenta are required foreign keys held directly on the
                    // worker, apart from the CuentasBancarias table, with NumCuentaBancaria as a
                    // nullable text column beside them.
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

                    // IdTipoContrato is the only nullable foreign key on this table.
                    b.Property<Guid?>("IdTipoContrato")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdTipoCuenta")
                        .HasColumnType("uuid");

                    // IdTipoDoc is the column the TipoDocumento relationship below uses, so its
                    // index is IX_Trabajadores_IdTipoDoc.
                    b.Property<Guid>("IdTipoDoc")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    b.Property<string>("NumCuentaBancaria")
                        .HasColumnType("text");

                    // NumDoc is required text with no unique index, alone or together with
                    // IdTipoDoc, so the same document number can be registered for two workers.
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

                    // SalarioDevengado is nullable with a 0.00 default, so a worker inserted with
                    // it null is stored with 0.00.
                    b.Property<decimal?>("SalarioDevengado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // SegundoApellido is required, while SegundoNombre below is optional; both are
                    // capped at 100 characters.
                    b.Property<string>("SegundoApellido")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.Property<string>("SegundoNombre")
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Telefono and Telefono2 are optional strings of up to 20 characters, so
                    // signs, spaces and leading zeros are kept as typed.
                    b.Property<string>("Telefono")
                        .HasMaxLength(20)
                        .HasColumnType("character varying(20)");

                    b.Property<string>("Telefono2")
                        .HasMaxLength(20)
                        .HasColumnType("character varying(20)");

                    b.HasKey("Id");

                    // Ten non-unique indexes follow, one for each foreign key of the worker.
                    b.HasIndex("IdBanco");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdGenero");

                    b.HasIndex("IdMunicipio");

                    b.HasIndex("IdNivelRiesgo");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTipoContrato");

                    b.HasIndex("IdTipoCuenta");

                    b.HasIndex("IdTipoDoc");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("Trabajadores", (string)null);
                });

            // Application users. Each belongs to a company, municipio, role and user type, may be
            // linked to a Trabajador, and points through a required self-referencing
            // IdUsuarioModificacion to the user who last modified it.
            modelBuilder.Entity("Domain.Usuario", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<string>("Apellido")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Contrasena is required unbounded text; the schema stores whatever string the
                    // application writes.
                    b.Property<string>("Contrasena")
                        .IsRequired()
                        .HasColumnType("text");

                    // Correo is required and at most 255 characters, with no unique index, so two
                    // users can be stored with the same address.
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

                    // IdTrabajador is optional: a user need not be linked to a worker, and when
                    // set the value must match an existing Trabajadores row.
                    b.Property<Guid?>("IdTrabajador")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // IdUsuarioModificacion is required and refers back to Usuarios itself, so
                    // each user row must reference an existing user or its own Id.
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

                    b.ToTable("Usuarios", (string)null);

                    // One admin user is seeded. It points to the seeded company, the Bello
                    // municipio, the Administrador role and the TipoUsuario row with the same
                    // Guid. Both user columns name its own Id, which satisfies the required
                    // self-reference within a single insert. Because each of those links is
                    // restricted, none of the referenced rows can be deleted while this user
                    // exists.
                    b.HasData(
                        new
                        {
                            Id = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Apellido = "Sistema",
                            Contrasena = "8c6976e5b5410415bde908bd4dee15dfb167a9c873fc4bb8a81f6f2ab448a918",
                            Correo = "admin@sistema.com",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 495, DateTimeKind.Unspecified).AddTicks(2470), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 0, 7, 495, DateTimeKind.Unspecified).AddTicks(2470), new TimeSpan(0, 0, 0, 0, 0)),
                            IdEmpresa = Guid.Parse("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                            IdMunicipio = Guid.Parse("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                            IdRol = Guid.Parse("e626ea69-e995-4462-be9a-905326714782"),
                            IdTipoUsuario = Guid.Parse("e626ea69-e995-4462-be9a-905326714782"),
                            IdUsuarioCreacion = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            IdUsuarioModificacion = Guid.Parse("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Admin"
                        });
                });

            // Second pass: relationships, declared on the dependent side in alphabetical order of
            // the dependent. HasOne names the principal and the reference navigation, WithMany the
            // inverse collection on the principal, and HasForeignKey the existing uuid column, so
            // no extra key column is added. Every one uses Restrict, which becomes ON DELETE
            // RESTRICT. Constraints follow EF Core's FK_<table>_<principal table>_<column>
            // pattern, for example FK_CapitalInversiones_EmpresaMaestras_IdEmpresa.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
                    // IsRequired makes the relationship mandatory, so IdEmpresa must name an
                    // existing company; with Restrict, a company with capital entries can be
                    // deleted only after those entries are removed.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("CapitalInversiones")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // The Usuario link runs through IdUsuarioModificacion, so the editor set on an
                    // entry must exist as a user; IdUsuarioCreacion takes no part in any
                    // relationship.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("CapitalInversiones")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Navigation selects the reference navigations created by the HasOne calls
                    // above and adds no column. It must come after them, because Navigation only
                    // configures a navigation that already exists and fails for one that does not.
                    b.Navigation("EmpresaMaestra");

                    b.Navigation("Usuario");
                });

            // A charge depends on six required principals, so inserting one needs all six rows in
            // place, and none of them can be deleted while the charge exists.
            modelBuilder.Entity("Domain.CobroTrabajador", b =>
                {
                    // This relationship uses the lowercase IdDetalleconsumo column and feeds the
                    // CobroTrabajadores collection on DetalleConsumo.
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

            // Credito has nine principals; the three without IsRequired are the capital entry, the
            // interest rate and the payment type.
            modelBuilder.Entity("Domain.Credito", b =>
                {
                    // No IsRequired here: IdCapitalInversion may be null, and the foreign key is
                    // checked only when a value is present. Restrict still blocks deleting a
                    // CapitalInversion that any credit references.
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

                    // The required link to Solicitud means a credit can only be stored for an
                    // existing request. One request may have many credits, because the inverse is
                    // a collection and IdSolicitud is not unique.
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

                    // IdTasaInteres here and IdTipoPago below are optional links like
                    // IdCapitalInversion, so a credit may refer to neither.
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

            // All four links of a bank account are required and restricted, so a bank, company,
            // account type or editor in use by an account cannot be deleted.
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

            // A consumption depends on nine principals. It reaches its credit through IdCredito,
            // and from there its request through Credito.IdSolicitud.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
                {
                    b.HasOne("Domain.Credito", "Credito")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdCredito")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // No IsRequired: IdCuentaBancaria may be null, and a non-null value must name
                    // an existing account.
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

            // A payment line must reference both an existing consumption and an existing payment;
            // deleting a PagoAliado fails while any line still points to it, so lines are removed
            // first.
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

            // Each document belongs to exactly one consumption, and a consumption with documents
            // cannot be deleted until they are.
            modelBuilder.Entity("Domain.Documento", b =>
                {
                    b.HasOne("Domain.DetalleConsumo", "DetalleConsumo")
                        .WithMany("Documentos")
                        .HasForeignKey("IdDetalleConsumo")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("DetalleConsumo");
                });

            // The company's link to Municipio is required, but the Usuario link below is optional.
            // Usuario requires IdEmpresa, so this optional link is the side of the company–user
            // cycle that can be left empty.
            modelBuilder.Entity("Domain.EmpresaMaestra", b =>
                {
                    b.HasOne("Domain.Municipio", "Municipio")
                        .WithMany("EmpresaMaestras")
                        .HasForeignKey("IdMunicipio")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // No IsRequired: IdUsuarioModificacion may be null, as in the seeded company
                    // row.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("EmpresaMaestras")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict);

                    b.Navigation("Municipio");

                    b.Navigation("Usuario");
                });

            // Municipio's only outgoing relationship is to Departamento. When clearing data, the
            // tables that reference municipios go before them, and municipios before their
            // departments.
            modelBuilder.Entity("Domain.Municipio", b =>
                {
                    b.HasOne("Domain.Departamento", "Departamento")
                        .WithMany("Municipios")
                        .HasForeignKey("IdDepartamento")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("Departamento");
                });

            // A risk level's required editor link ties it to Usuarios; the seeded Alto row
            // satisfies it through the admin user's Id.
            modelBuilder.Entity("Domain.NivelRiesgo", b =>
                {
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("NivelesRiesgos")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("Usuario");
                });

            // A payment is tied to its company, its SubEmpresa and its creating user, all
            // required.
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

                    // This is the only relationship in the model built on IdUsuarioCreacion, so
                    // the inverse collection Usuario.PagoAliados lists the payments a user
                    // created, not ones last changed by them.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("PagoAliados")
                        .HasForeignKey("IdUsuarioCreacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("EmpresaMaestra");

                    b.Navigation("SubEmpresa");

                    b.Navigation("Usuario");
                });

            // A payment requires an existing charge and payment type, so the Abono and Pago Total
            // rows cannot be deleted once used.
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

            // The RolPermiso navigations are named Permisos and Roles although each holds a single
            // principal. WithMany uses RolesPermisos on both Permiso and Rol, and those names must
            // match the Navigation calls in the last pass.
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

            // All six links of a request are required; its status comes from EstadoSolicitud, a
            // table separate from EstadoCredito.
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

            // A SubEmpresa needs an existing company, municipio, company type and editor; only the
            // subscription link may be left empty.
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

                    // The reference navigation to TipoEmpresa is named TipoEmpresas, in the
                    // plural, and the Navigation call below uses the same name.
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

            // A rate requires its company and its editor.
            modelBuilder.Entity("Domain.TasaInteres", b =>
                {
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("TasaIntereses")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // The inverse collection on Usuario is named TasaInteres, singular, while the
                    // one on EmpresaMaestra is TasaIntereses; each must match the Navigation call
                    // on its principal in the last pass.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("TasaInteres")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("EmpresaMaestra");

                    b.Navigation("Usuario");
                });

            // Trabajador has more principals than any other entity here, ten. Creating a worker
            // needs a bank, company, gender, municipio, risk level, SubEmpresa, account type,
            // document type and editor to exist, plus a contract type when one is given.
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

                    // TipoContrato is the optional link: IdTipoContrato may be null.
                    b.HasOne("Domain.TipoContrato", "TipoContrato")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdTipoContrato")
                        .OnDelete(DeleteBehavior.Restrict);

                    b.HasOne("Domain.TipoCuenta", "TipoCuenta")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdTipoCuenta")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // The TipoDocumento link uses the IdTipoDoc column.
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

                    b.Navigation("TipoContrato");

                    b.Navigation("TipoCuenta");

                    b.Navigation("TipoDocumento");

                    b.Navigation("Usuario");
                });

            // Usuario's relationships include one to itself, which makes the Usuarios table both
            // principal and dependent of the same foreign key.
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

                    // Though this link is optional, a worker referenced by any user cannot be
                    // deleted while that reference stands.
                    b.HasOne("Domain.Trabajador", "Trabajador")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Self-reference through IdUsuarioModificacion: the reference navigation is
                    // Usuarios and the inverse collection is usuarios, differing only in case.
                    // Because it is required and restricted, a user named as the last editor of
                    // another user cannot be deleted while that reference stands.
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

            // Third pass: inverse collection navigations on each principal, again in alphabetical
            // order. Each name must match a WithMany name from the relationship pass exactly,
            // including case, or Navigation fails for lack of such a navigation. These calls add
            // no columns or constraints.
            modelBuilder.Entity("Domain.Banco", b =>
                {
                    // Banco is the principal of both CuentasBancarias and Trabajadores.
                    b.Navigation("CuentaBancarias");

                    b.Navigation("Trabajadores");
                });

            // CapitalInversion.Creditos lists the credits whose optional IdCapitalInversion points
            // to this entry.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
                    b.Navigation("Creditos");
                });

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

            // A consumption has three dependent collections; all must be empty before the
            // consumption row can be deleted.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
                {
                    b.Navigation("CobroTrabajadores");

                    b.Navigation("DetallePagoAliados");

                    b.Navigation("Documentos");
                });

            // EmpresaMaestra exposes eleven collections, one for each dependent table with a
            // required IdEmpresa.
            modelBuilder.Entity("Domain.EmpresaMaestra", b =>
                {
                    b.Navigation("CapitalInversiones");

                    b.Navigation("CobroTrabajadores");

                    b.Navigation("Creditos");

                    b.Navigation("CuentaBancarias");

                    b.Navigation("DetalleConsumos");

                    b.Navigation("PagoAliados");

                    b.Navigation("Solicitudes");

                    b.Navigation("SubEmpresas");

                    b.Navigation("TasaIntereses");

                    b.Navigation("Trabajadores");

                    b.Navigation("Usuarios");
                });

            // The three collections on EstadoCredito come from tables that each hold a required
            // IdEstadoCredito, so a status row used by any of them cannot be deleted.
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

            // Municipio exposes five collections, matching the five tables whose required
            // IdMunicipio points here.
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

            modelBuilder.Entity("Domain.Permiso", b =>
                {
                    b.Navigation("RolesPermisos");
                });

            // Rol holds the RolesPermisos link rows and the Usuarios assigned to the role.
            modelBuilder.Entity("Domain.Rol", b =>
                {
                    b.Navigation("RolesPermisos");

                    b.Navigation("Usuarios");
                });

            modelBuilder.Entity("Domain.Solicitud", b =>
                {
                    b.Navigation("Creditos");
                });

            // SubEmpresa is principal to six tables through required IdSubEmpresa columns.
            modelBuilder.Entity("Domain.SubEmpresa", b =>
                {
                    b.Navigation("CobroTrabajadores");

                    b.Navigation("Creditos");

                    b.Navigation("DetalleConsumos");

                    b.Navigation("PagoAliados");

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

            // Trabajador's five collections include Usuarios, the users linked through the
            // optional IdTrabajador.
            modelBuilder.Entity("Domain.Trabajador", b =>
                {
                    b.Navigation("CobroTrabajadores");

                    b.Navigation("Creditos");

                    b.Navigation("DetalleConsumos");

                    b.Navigation("Solicitudes");

                    b.Navigation("Usuarios");
                });

            // Usuario has thirteen collections: twelve from other tables' links to a user, plus
            // the lowercase usuarios from its self-reference. TasaInteres here is singular,
            // matching the WithMany name used in the TasaInteres relationship.
            modelBuilder.Entity("Domain.Usuario", b =>
                {
                    b.Navigation("CapitalInversiones");

                    b.Navigation("CobroTrabajadores");

                    b.Navigation("Creditos");

                    b.Navigation("CuentaBancarias");

                    b.Navigation("DetalleConsumos");

                    b.Navigation("EmpresaMaestras");

                    b.Navigation("NivelesRiesgos");

                    b.Navigation("PagoAliados");

                    b.Navigation("Solicitudes");

                    b.Navigation("SubEmpresas");

                    b.Navigation("TasaInteres");

                    b.Navigation("Trabajadores");

                    b.Navigation("usuarios");
                });
#pragma warning restore 612, 618
        }
    }
}
