/*
 * Describes, through EF Core's string-based builder, the complete relational model that the star45
 * migration leaves in a PostgreSQL database through the Npgsql provider: every table, column type,
 * default, index, foreign key and seeded lookup row. BuildTargetModel works in three passes over
 * the same entity names: first each entity's columns, key, indexes, table and seed rows; then each
 * dependent's foreign keys and reference navigations; last the collection navigations on the
 * principal side. Entities are named by strings, so this model stays independent of the current
 * domain classes. Seed rows refer to each other by fixed GUIDs, so seeded keys and the foreign
 * keys that use them must change together.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#nullable disable

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    public partial class star45 : Migration
    {
        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            // ProductVersion records which EF Core build produced this model.
            // Relational:MaxIdentifierLength 63 is PostgreSQL's limit for identifiers. EF Core
            // truncates any table, column, index or constraint name it derives that is longer than
            // 63 characters, so the server never receives a name it would cut short on its own.
            modelBuilder
                .HasAnnotation("ProductVersion", "8.0.7")
                .HasAnnotation("Relational:MaxIdentifierLength", 63);

            // Tells Npgsql to map integer key columns to GENERATED BY DEFAULT AS IDENTITY, which
            // still accepts an explicit value on insert. Every key declared in this model is a
            // uuid, so no column here takes an identity. NumCredito and NumSolicitud are bigint,
            // but they are not keys and are not marked as generated, so this setting does not
            // apply to them either.
            NpgsqlModelBuilderExtensions.UseIdentityByDefaultColumns(modelBuilder);

            // Banco is a lookup table of banks. CuentaBancaria and Trabajador both reference it
            // through required foreign keys with restrict-on-delete, so a bank row cannot be
            // deleted while any account or worker still points at it.
            modelBuilder.Entity("Domain.Banco", b =>
                {
                    // A Guid key marked ValueGeneratedOnAdd with no SQL default makes EF Core
                    // create the GUID on the client when an entity is added with an empty Id. An
                    // entity added with an Id already set keeps that value, and the seed rows
                    // below depend on this. Every Id in this model follows the same pattern.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // EF Core treats false, the CLR default for bool, as "not set" for a column
                    // that has a database default. On insert it therefore omits Estado, PostgreSQL
                    // writes true, and EF reads true back into the entity. Example: adding a bank
                    // with Estado = false stores true. To store false, the row has to be updated
                    // after the insert. The same rule holds for every Estado column with default
                    // true in this model.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Both audit timestamps are NOT NULL and have no default, so the writer must
                    // set them. Npgsql writes a DateTimeOffset to timestamp with time zone only
                    // when its offset is zero and rejects any other offset at save time. Every
                    // seeded timestamp in this model uses a zero TimeSpan, which satisfies that
                    // rule.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Nombre is NOT NULL and limited to 100 characters. EF Core does not check the
                    // length before sending, and PostgreSQL rejects a longer string with an error
                    // instead of truncating it. Only null is excluded, so an empty string is
                    // accepted.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Id is the only key. Bancos has no unique index on any other column, so two
                    // banks with the same Nombre can both be stored.
                    b.HasKey("Id");

                    b.ToTable("Bancos");

                    // Seed rows are matched to later models by their Id. If a later model changes
                    // a value in this row, EF Core emits an UpdateData operation. If it removes
                    // the row, EF emits DeleteData, which the restrict foreign keys from
                    // CuentasBancarias and Trabajadores block while rows there still reference
                    // this bank.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-1462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 424, DateTimeKind.Unspecified).AddTicks(1312), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 424, DateTimeKind.Unspecified).AddTicks(1309), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bancolombia"
                        });
                });

            // CapitalInversion rows belong to one EmpresaMaestra, and Credito can point at them
            // through its optional IdCapitalInversion. Only IdEmpresa and IdUsuarioModificacion
            // are foreign keys here. IdUsuarioCreacion is a plain uuid with no constraint or
            // index.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // DetalleInversion is unbounded text and NOT NULL. Any length is accepted, but
                    // a null is rejected.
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

                    // FuenteIngresoProveedor is optional and capped at 150 characters. Null is
                    // allowed, and a longer string fails at the database.
                    b.Property<string>("FuenteIngresoProveedor")
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // IdUsuarioCreacion is required, but no relationship ties it to Usuarios. The
                    // database therefore accepts any GUID here, including one that matches no
                    // user.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // decimal(20, 2) allows 18 digits before the point and rounds to two after it,
                    // so 1234.567 is stored as 1234.57. The default 0.00 equals the CLR default of
                    // 0, so leaving the property unset and setting it to 0 store the same value.
                    b.Property<decimal>("MontoDisponible")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20, 2)")
                        .HasDefaultValue(0.00m);

                    // The CLR type is nullable, but IsRequired makes the column NOT NULL. On
                    // insert, null is the CLR default, so EF Core leaves the column out and
                    // PostgreSQL fills in 0.00. Setting the property to null in a later update
                    // sends NULL, and the database rejects it.
                    b.Property<decimal?>("MontoUtilizado")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20, 2)")
                        .HasDefaultValue(0.00m);

                    // NombreInversor is required and capped at 150 characters, while the
                    // provider-side fields in this entity are all optional.
                    b.Property<string>("NombreInversor")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // PlazoPagoInversor is a required timestamp. PlazoPagoProveedor is nullable,
                    // so a row can record an investor term without any provider term.
                    b.Property<DateTimeOffset>("PlazoPagoInversor")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset?>("PlazoPagoProveedor")
                        .HasColumnType("timestamp with time zone");

                    // RubroInversion uses decimal(18, 2), which allows 16 digits before the point.
                    // That is two fewer than MontoDisponible and MontoUtilizado, so a value that
                    // fits those columns can overflow here.
                    b.Property<decimal>("RubroInversion")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // Plain numeric has no declared precision or scale, so PostgreSQL keeps the
                    // value exactly as sent. For example, 1.23456 keeps all five decimals, unlike
                    // the decimal(p, 2) columns, which round to two.
                    b.Property<decimal>("TasaInteresInversor")
                        .HasColumnType("numeric");

                    b.Property<decimal?>("TasaInteresProveedor")
                        .HasMaxLength(150)
                        .HasColumnType("numeric");

                    b.HasKey("Id");

                    // These indexes cover the two foreign-key columns declared in the relationship
                    // section. They speed lookups by company or by modifying user, and the
                    // restrict checks PostgreSQL runs when a referenced row is deleted. No index
                    // in this model is unique.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("CapitalInversiones");
                });

            // CobroAliado is a header row for one SubEmpresa within one EmpresaMaestra over a date
            // range, with DetalleCobroAliado rows below it. Its user foreign key is
            // IdUsuarioCreacion rather than IdUsuarioModificacion, and it has no FechaModificacion
            // column.
            modelBuilder.Entity("Domain.CobroAliado", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Both ends of the range are required timestamps. The schema does not compare
                    // them, so the database accepts a FechaIncial later than FechaFinal.
                    b.Property<DateTimeOffset>("FechaFinal")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaIncial")
                        .HasColumnType("timestamp with time zone");

                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // Here IdUsuarioCreacion is the column that the Usuario relationship uses, so
                    // it must match an existing user. That is the reverse of CapitalInversion,
                    // where the creator column is unconstrained.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Observacion is optional unbounded text.
                    b.Property<string>("Observacion")
                        .HasColumnType("text");

                    // decimal(24, 2) allows 22 digits before the point. With the 0.00 default, an
                    // unset Total and a Total of 0 store the same value.
                    b.Property<decimal>("Total")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0.00m);

                    b.HasKey("Id");

                    // These three indexes match the three required foreign keys: company,
                    // SubEmpresa and creating user.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdUsuarioCreacion");

                    b.ToTable("CobroAliados");
                });

            // CobroTrabajador ties one DetalleConsumo to a worker, company, SubEmpresa and
            // EstadoCredito, and carries a NumCuota and amounts. DetallePagoTrabajador rows later
            // link it to PagoTrabajador headers, and that link blocks deleting it while they
            // exist.
            modelBuilder.Entity("Domain.CobroTrabajador", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // FechaCobro is a required timestamp with no default, so the writer must
                    // supply it. Like every timestamp here, its offset must be zero when written.
                    b.Property<DateTimeOffset>("FechaCobro")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // The property is spelled IdDetalleconsumo, with a lower-case c. The
                    // HasForeignKey string in the relationship section uses the same spelling. If
                    // only one of them is renamed, EF Core treats the key string as a separate
                    // shadow property.
                    b.Property<Guid>("IdDetalleconsumo")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // IdEstadoCredito points into EstadoCreditos, whose rows are grouped by the
                    // Aplica column. The foreign key accepts a status from any group.
                    b.Property<Guid>("IdEstadoCredito")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdTrabajador")
                        .HasColumnType("uuid");

                    // IdUsuarioCreacion is required but not a foreign key. Only
                    // IdUsuarioModificacion is tied to Usuarios for this entity.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // MontoCuota uses decimal(18, 2) with a 0.00 default, so values round to two
                    // decimals and an unset amount is stored as 0.00.
                    b.Property<decimal>("MontoCuota")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // NumCuota is a required integer with no default and no generation. EF Core
                    // always sends the property value, so an unset number is stored as 0.
                    b.Property<int>("NumCuota")
                        .HasColumnType("integer");

                    // ValorPago is nullable with a 0.00 default. A null on insert counts as unset,
                    // so the stored value becomes 0.00, not NULL. NULL can only appear through a
                    // later update. ValorPendiente below behaves the same way.
                    b.Property<decimal?>("ValorPago")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    b.Property<decimal?>("ValorPendiente")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    b.HasKey("Id");

                    // One index exists for each of the six foreign keys in the relationship
                    // section. IdUsuarioCreacion has none because it is not a foreign key.
                    b.HasIndex("IdDetalleconsumo");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoCredito");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("CobroTrabajadores");
                });

            // Credito requires a Solicitud, a worker, a company, a SubEmpresa, an EstadoCredito
            // and a modifying user. It can optionally point at a CapitalInversion, a TasaInteres
            // and a TipoPago, and DetalleConsumo rows hang below it. IdUsuarioAprueba and
            // IdUsuarioCreacion are plain uuids with no foreign key.
            modelBuilder.Entity("Domain.Credito", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // CantCuotas is nullable with a default of 0. A null on insert is left out of
                    // the INSERT, so a new credit saved without a count is stored with 0 and EF
                    // reads that 0 back.
                    b.Property<int?>("CantCuotas")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        .HasDefaultValue(0);

                    // The three cupo amounts are independent nullable decimal(18, 2) columns, each
                    // defaulting to 0.00. The schema does not tie them together, so the database
                    // accepts any combination of values.
                    b.Property<decimal?>("CupoAprobado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    b.Property<decimal?>("CupoConsumido")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    b.Property<decimal?>("CupoDisponible")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // FechaAprobacion is nullable, so a credit can exist with no approval time.
                    b.Property<DateTimeOffset?>("FechaAprobacion")
                        .HasColumnType("timestamp with time zone");

                    // timestamptz is PostgreSQL's alias for timestamp with time zone, so
                    // FechaCorte, FechaLimitePago and FechaVencimiento have the same type as the
                    // other timestamps. Only the spelling in the model differs.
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

                    // A nullable foreign key. NULL means the credit is tied to no
                    // CapitalInversion, and a non-null value must match an existing row.
                    b.Property<Guid?>("IdCapitalInversion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdEstadoCredito")
                        .HasColumnType("uuid");

                    // IdSolicitud is required and not unique, so one Solicitud can have several
                    // Creditos, but every credit needs a Solicitud.
                    b.Property<Guid>("IdSolicitud")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid?>("IdTasaInteres")
                        .HasColumnType("uuid");

                    b.Property<Guid?>("IdTipoPago")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdTrabajador")
                        .HasColumnType("uuid");

                    // IdUsuarioAprueba is a required uuid with no foreign key or index. The
                    // database checks only that a value is present, not that it names a user.
                    b.Property<Guid>("IdUsuarioAprueba")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // NumCredito is a nullable bigint with no default, sequence or unique index.
                    // The database neither generates nor checks it, so two credits may carry the
                    // same number or none at all.
                    b.Property<long?>("NumCredito")
                        .HasColumnType("bigint");

                    // decimal(4, 2) holds at most 99.99. A rate of 12.345 is stored as 12.35, and
                    // 100.00 raises a numeric overflow error at the database.
                    b.Property<decimal?>("PorcTasaInteres")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(4, 2)")
                        .HasDefaultValue(0.00m);

                    b.HasKey("Id");

                    // These nine indexes match the nine foreign keys declared for Credito,
                    // including the three optional ones. NULL values in those columns are indexed
                    // too.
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

            // CuentaBancaria is a bank account owned by a company. It requires an EmpresaMaestra,
            // a Banco, a TipoCuenta and a modifying user, and DetalleConsumo can point at it
            // through its optional IdCuentaBancaria.
            modelBuilder.Entity("Domain.CuentaBancaria", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Descripcion is optional unbounded text.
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

                    // IdBanco and IdTipoCuenta are required foreign keys, so both lookups must
                    // already contain the referenced rows before an account can be inserted.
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

                    // NumeroCuenta is stored as varchar(100), not as a number, so leading zeros
                    // and separators are kept exactly as written. There is no unique index, so the
                    // same number can be stored twice.
                    b.Property<string>("NumeroCuenta")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    // Indexes on the four foreign-key columns. IdUsuarioCreacion is neither
                    // indexed nor constrained.
                    b.HasIndex("IdBanco");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdTipoCuenta");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("CuentasBancarias");
                });

            // DeduccionLegal holds a pension and a health percentage for one company. Trabajador
            // references it through IdDeduccionLegal.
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

                    // Both percentages use decimal(4, 2), so each accepts values up to 99.99 with
                    // two decimals. The seeded 4.00 fits, and 100.00 would be rejected.
                    b.Property<decimal>("PorcentajePension")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(4, 2)")
                        .HasDefaultValue(0.00m);

                    b.Property<decimal>("PorcentajeSalud")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(4, 2)")
                        .HasDefaultValue(0.00m);

                    b.HasKey("Id");

                    // The indexes cover the two foreign keys, company and modifying user.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("DeduccionesLegales");

                    // The single seeded row uses the seeded EmpresaMaestra's Id as IdEmpresa and
                    // the seeded Usuario's Id for both user columns. Both of those rows appear in
                    // their own seed sets, which lets this insert satisfy its foreign keys once
                    // they exist.
                    b.HasData(
                        new
                        {
                            Id = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35311"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 449, DateTimeKind.Unspecified).AddTicks(5891), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 449, DateTimeKind.Unspecified).AddTicks(5891), new TimeSpan(0, 0, 0, 0, 0)),
                            IdEmpresa = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                            IdUsuarioCreacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            IdUsuarioModificacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            PorcentajePension = 4.00m,
                            PorcentajeSalud = 4.00m
                        });
                });

            // Departamento is a lookup of a code and a name. Municipio references it through a
            // required restrict foreign key, so a department with municipalities cannot be
            // deleted. Unlike most lookups here, it has no FechaModificacion.
            modelBuilder.Entity("Domain.Departamento", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // CodigoDane is a plain integer with no unique index. An integer keeps no
                    // leading zeros, and two departments may hold the same code.
                    b.Property<int>("CodigoDane")
                        .HasMaxLength(100)
                        .HasColumnType("integer");

                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Nombre is required and capped at 100 characters, with no uniqueness across
                    // rows.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    b.ToTable("Departamentos");

                    // Seeds 33 rows whose Ids differ only in their last digits. The Id ending
                    // 55180 is the same value as the seeded Usuario's Id. That is allowed because
                    // each primary key is unique only within its own table.
                    b.HasData(
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            CodigoDane = 91,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4918), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Amazonas"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            CodigoDane = 5,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4922), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Antioquia"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                            CodigoDane = 81,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4924), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Arauca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                            CodigoDane = 8,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4926), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Atlántico"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                            CodigoDane = 11,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4928), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bogotá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                            CodigoDane = 13,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4965), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bolívar"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                            CodigoDane = 15,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4967), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Boyacá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                            CodigoDane = 17,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4969), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Caldas"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                            CodigoDane = 18,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4971), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Caquetá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                            CodigoDane = 85,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4974), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Casanare"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                            CodigoDane = 19,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4979), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cauca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                            CodigoDane = 20,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4981), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cesar"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                            CodigoDane = 27,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4983), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Chocó"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                            CodigoDane = 23,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4984), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Córdoba"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                            CodigoDane = 25,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4987), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cundinamarca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                            CodigoDane = 94,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4989), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Guainía"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                            CodigoDane = 95,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4991), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Guaviare"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                            CodigoDane = 41,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4993), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Huila"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                            CodigoDane = 44,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4995), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "La Guajira"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                            CodigoDane = 47,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4997), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Magdalena"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                            CodigoDane = 50,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4999), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Meta"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                            CodigoDane = 52,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5001), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Nariño"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                            CodigoDane = 54,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5003), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Norte de Santander"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                            CodigoDane = 86,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5005), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Putumayo"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                            CodigoDane = 63,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5007), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Quindío"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                            CodigoDane = 66,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5009), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Risaralda"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                            CodigoDane = 88,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5011), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "San Andrés y Providencia"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                            CodigoDane = 68,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5012), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Santander"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                            CodigoDane = 70,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5014), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Sucre"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                            CodigoDane = 73,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5016), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Tolima"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                            CodigoDane = 76,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5018), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Valle del Cauca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                            CodigoDane = 97,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5020), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vaupés"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                            CodigoDane = 99,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5022), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vichada"
                        });
                });

            // DetalleCobroAliado rows are children of one CobroAliado. Each carries its own
            // Porcentaje, Comision, ValorFacturado and Total, and the schema computes and checks
            // no relation between those amounts.
            modelBuilder.Entity("Domain.DetalleCobroAliado", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Comision, Total and ValorFacturado share decimal(24, 2) with a 0.00 default,
                    // matching the precision of the header's Total.
                    b.Property<decimal>("Comision")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0.00m);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<Guid>("IdCobroAliado")
                        .HasColumnType("uuid");

                    // Porcentaje uses decimal(4, 2). A value of 12.5 is stored as 12.50, and
                    // anything above 99.99 is rejected.
                    b.Property<decimal>("Porcentaje")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(4, 2)")
                        .HasDefaultValue(0.00m);

                    b.Property<decimal>("Total")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0.00m);

                    b.Property<decimal>("ValorFacturado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0.00m);

                    b.HasKey("Id");

                    // The only foreign key, so deleting a CobroAliado requires deleting its detail
                    // rows first.
                    b.HasIndex("IdCobroAliado");

                    b.ToTable("DetalleCobroAliados");
                });

            // DetalleConsumo is a line under a Credito. It references the credit, an optional bank
            // account, the company, an EstadoCredito, a Municipio, a SubEmpresa, a TipoConsumo, a
            // worker and a modifying user. CobroTrabajador, DetallePagoAliado and Documento rows
            // hang below it, and restrict deletes block removing it while any of them exist.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // false is both the CLR default and the database default here. An unset value
                    // and an explicit false therefore both store false, and the column becomes
                    // true only when true is written.
                    b.Property<bool>("Cobrado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(false);

                    // CuentaDestino is free text stored next to the optional IdCuentaBancaria
                    // foreign key. The two are independent, so either, both or neither may be
                    // filled.
                    b.Property<string>("CuentaDestino")
                        .HasColumnType("text");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<Guid>("IdCredito")
                        .HasColumnType("uuid");

                    // Nullable. A consumption line may have no linked CuentaBancaria, and NULL
                    // passes the foreign-key check.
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

                    // MontoConsumo and MontoCuotas use decimal(18, 2) with 0.00 defaults. The
                    // schema does not relate either of them to cantidadCuotas.
                    b.Property<decimal>("MontoConsumo")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    b.Property<decimal>("MontoCuotas")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // NumeroFactura is optional text with no unique index, so an invoice number
                    // can repeat or be absent.
                    b.Property<string>("NumeroFactura")
                        .HasColumnType("text");

                    // cantidadCuotas begins with a lower-case letter, and the column takes the
                    // property name exactly. PostgreSQL folds unquoted identifiers to lower case,
                    // so hand-written SQL must quote this and every other mixed-case column, as in
                    // "cantidadCuotas". It is a required integer with no default, so an unset
                    // value is stored as 0.
                    b.Property<int>("cantidadCuotas")
                        .HasColumnType("integer");

                    b.HasKey("Id");

                    // One index exists per foreign key, nine in all, including the optional
                    // IdCuentaBancaria.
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

            // DetallePagoAliado links a DetalleConsumo to a PagoAliado header, and each link
            // carries its own amounts. The pair has no unique index, so the same consumption line
            // can be linked to the same payment more than once.
            modelBuilder.Entity("Domain.DetallePagoAliado", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<decimal>("Comision")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0.00m);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Both link columns are required foreign keys. A detail row cannot exist
                    // without both a consumption line and a payment header.
                    b.Property<Guid>("IdDetalleConsumo")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdPagoAliado")
                        .HasColumnType("uuid");

                    b.Property<decimal>("Porcentaje")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(4, 2)")
                        .HasDefaultValue(0.00m);

                    b.Property<decimal>("Total")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0.00m);

                    b.Property<decimal>("ValorFacturado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0.00m);

                    b.HasKey("Id");

                    // The indexes on both link columns serve lookups from either side and the
                    // restrict checks when either parent is deleted.
                    b.HasIndex("IdDetalleConsumo");

                    b.HasIndex("IdPagoAliado");

                    b.ToTable("DetallePagoAliados");
                });

            // DetallePagoTrabajador links a CobroTrabajador to a PagoTrabajador with a ValorPago
            // amount. One CobroTrabajador can appear under several headers, and one header can
            // cover several CobroTrabajador rows.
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

                    // ValorPago uses decimal(24, 2) with a 0.00 default, so an unset amount is
                    // stored as 0.00.
                    b.Property<decimal>("ValorPago")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0.00m);

                    b.HasKey("Id");

                    // Indexes on both link columns, matching the two required foreign keys.
                    b.HasIndex("IdCobroTrabajador");

                    b.HasIndex("IdPagoTrabajador");

                    b.ToTable("DetallePagoTrabajadores");
                });

            // Documento stores a file's bytes in a bytea column together with its extension and
            // file name, under one required DetalleConsumo. Loading a Documento entity brings the
            // whole Archivo array into memory unless the query projects other columns.
            modelBuilder.Entity("Domain.Documento", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Archivo is NOT NULL. An empty byte array is accepted, but null is not.
                    b.Property<byte[]>("Archivo")
                        .IsRequired()
                        .HasColumnType("bytea");

                    // Ext is required and capped at 30 characters. The schema does not check its
                    // format.
                    b.Property<string>("Ext")
                        .IsRequired()
                        .HasMaxLength(30)
                        .HasColumnType("character varying(30)");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<Guid>("IdDetalleConsumo")
                        .HasColumnType("uuid");

                    // NombreArchivo is required and capped at 255 characters. A longer name fails
                    // at the database rather than being shortened.
                    b.Property<string>("NombreArchivo")
                        .IsRequired()
                        .HasMaxLength(255)
                        .HasColumnType("character varying(255)");

                    b.HasKey("Id");

                    // The index on IdDetalleConsumo serves listing a line's documents and the
                    // restrict check when the line is deleted.
                    b.HasIndex("IdDetalleConsumo");

                    b.ToTable("Documentos");
                });

            // EmpresaMaestra is the top-level company. Fourteen dependent entity types require its
            // Id through IdEmpresa. Its own IdUsuarioModificacion is nullable, which lets a
            // company row be inserted before any user exists.
            modelBuilder.Entity("Domain.EmpresaMaestra", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Correo, Direccion, RazonSocial and Telefono are all required bounded
                    // strings. None has a unique index.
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

                    // IdUsuarioCreacion is nullable and not a foreign key, so it may hold any GUID
                    // or none.
                    b.Property<Guid?>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // This is the only optional link between companies and users.
                    // Usuario.IdEmpresa is required and points the other way. Leaving this column
                    // null breaks the cycle, so the seeded company can be inserted first and the
                    // seeded user after it.
                    b.Property<Guid?>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Nit is required unbounded text with no unique index, so two companies may
                    // share the same Nit.
                    b.Property<string>("Nit")
                        .IsRequired()
                        .HasColumnType("text");

                    // decimal(4, 2) caps ProcMaxPrestamo at 99.99. The seed sets 0, the same as
                    // the database default.
                    b.Property<decimal>("ProcMaxPrestamo")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(4, 2)")
                        .HasDefaultValue(0.00m);

                    b.Property<string>("RazonSocial")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    b.Property<string>("Telefono")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasColumnType("character varying(50)");

                    b.HasKey("Id");

                    b.HasIndex("IdMunicipio");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("EmpresaMaestras");

                    // The seeded company points at the seeded Municipio whose Id begins 019c3e17.
                    // It leaves both user columns null because the anonymous object omits them.
                    // Its Id is the IdEmpresa used by the seeded DeduccionLegal and Usuario rows.
                    b.HasData(
                        new
                        {
                            Id = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                            Correo = "contacto@empresainicial.com",
                            Direccion = "Calle Principal #123, Zona Industrial",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 433, DateTimeKind.Unspecified).AddTicks(8869), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 433, DateTimeKind.Unspecified).AddTicks(8870), new TimeSpan(0, 0, 0, 0, 0)),
                            IdMunicipio = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                            Nit = "900123456-7",
                            ProcMaxPrestamo = 0m,
                            RazonSocial = "Empresa Inicial S.A.",
                            Telefono = "3001234567"
                        });
                });

            // EstadoCredito is one status table shared by Credito, DetalleConsumo and
            // CobroTrabajador. The Aplica column splits its rows into groups, but none of the
            // three foreign keys checks which group the chosen status belongs to.
            modelBuilder.Entity("Domain.EstadoCredito", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Aplica is required and capped at five characters. Every seeded value is one
                    // or two letters.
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

                    // Nombre has no unique index, and the seed below repeats names across Aplica
                    // groups.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    b.ToTable("EstadoCreditos");

                    // Aprobado, En Revision and Pagado each appear under two Aplica groups, so a
                    // status must be found by Id or by the Aplica and Nombre pair, not by Nombre
                    // alone. The CR row named En Revision has the same Id as the seeded Banco and
                    // the Mensual Subscripcion. That is allowed because each key is unique only
                    // within its own table.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e915-5462-be9a-905326714782"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 469, DateTimeKind.Unspecified).AddTicks(7091), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aprobado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-1462-be9a-905326714782"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 469, DateTimeKind.Unspecified).AddTicks(7095), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "En Revision"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4162-be9a-905316714781"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 469, DateTimeKind.Unspecified).AddTicks(7097), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cerrado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be2a-905326714782"),
                            Aplica = "CT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 469, DateTimeKind.Unspecified).AddTicks(7099), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pagado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be2a-915326714784"),
                            Aplica = "CT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 469, DateTimeKind.Unspecified).AddTicks(7102), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pendiente Por Pagar"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-905326714789"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 469, DateTimeKind.Unspecified).AddTicks(7104), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vencido"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-905326784782"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 469, DateTimeKind.Unspecified).AddTicks(7106), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "En Revision"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-901321784782"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 469, DateTimeKind.Unspecified).AddTicks(7109), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aprobado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-905326734782"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 469, DateTimeKind.Unspecified).AddTicks(7111), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pagado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-805326734783"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 469, DateTimeKind.Unspecified).AddTicks(7113), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Rechazado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-6462-be8a-901326714780"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 469, DateTimeKind.Unspecified).AddTicks(7115), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bloqueado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-6462-be8a-905326714780"),
                            Aplica = "T",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 469, DateTimeKind.Unspecified).AddTicks(7117), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "En Mora"
                        });
                });

            // EstadoSolicitud holds the three statuses that Solicitud.IdEstadoSolicitud must
            // reference.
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

                    // Nombre is required and capped at 100 characters, with no uniqueness.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    b.ToTable("EstadoSolicitudes");

                    // These three Ids are the same values as the first three Rol and TipoUsuario
                    // Ids. Each is resolved only within its own table.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 464, DateTimeKind.Unspecified).AddTicks(5527), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pendiente"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 464, DateTimeKind.Unspecified).AddTicks(5532), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aprobada"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 464, DateTimeKind.Unspecified).AddTicks(5534), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Rechazada"
                        });
                });

            // Genero is a two-row lookup. Trabajador.IdGenero must reference one of its rows.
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

                    // Both rows are seeded with Estado true. Because of the bool default rule,
                    // inserting a row through EF with false would also store true.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e4b38d68-d888-4b60-9e22-774b12f55b81"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 426, DateTimeKind.Unspecified).AddTicks(4888), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Masculino"
                        },
                        new
                        {
                            Id = new Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 426, DateTimeKind.Unspecified).AddTicks(4890), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Femenino"
                        });
                });

            // Municipio belongs to one Departamento. DetalleConsumo, EmpresaMaestra, SubEmpresa,
            // Trabajador and Usuario all reference it through restrict foreign keys, so a
            // municipality in use by any of them cannot be deleted.
            modelBuilder.Entity("Domain.Municipio", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // CodigoDane is an integer with no unique index. In every seeded row, integer
                    // division of this code by 1000 gives the department's CodigoDane: 91263 /
                    // 1000 = 91 and 5088 / 1000 = 5. The schema does not enforce this.
                    b.Property<int>("CodigoDane")
                        .HasColumnType("integer");

                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // IdDepartamento is a required foreign key, so every municipality row must
                    // name an existing department.
                    b.Property<Guid>("IdDepartamento")
                        .HasColumnType("uuid");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    b.HasKey("Id");

                    b.HasIndex("IdDepartamento");

                    b.ToTable("Municipios");

                    // Only two departments receive municipalities here: eleven rows under the Id
                    // ending 55179 and the remaining rows under the Id ending 55180. The row with
                    // Id 019c3e17-9ad2-4f19-87c4-f06cf229a1f2 is the one the seeded company and
                    // seeded user reference, so changing that Id requires changing theirs as well.
                    b.HasData(
                        new
                        {
                            Id = new Guid("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
                            CodigoDane = 91001,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5744), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Leticia"
                        },
                        new
                        {
                            Id = new Guid("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
                            CodigoDane = 91263,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5748), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "El Encanto"
                        },
                        new
                        {
                            Id = new Guid("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
                            CodigoDane = 91405,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5750), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Chorrera"
                        },
                        new
                        {
                            Id = new Guid("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
                            CodigoDane = 91407,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5753), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Pedrera"
                        },
                        new
                        {
                            Id = new Guid("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
                            CodigoDane = 91430,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5755), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Victoria"
                        },
                        new
                        {
                            Id = new Guid("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
                            CodigoDane = 91460,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5758), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Miriti - Paraná"
                        },
                        new
                        {
                            Id = new Guid("f5427102-fd1f-49f7-9284-815f6d2b1760"),
                            CodigoDane = 91530,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5761), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Alegría"
                        },
                        new
                        {
                            Id = new Guid("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
                            CodigoDane = 91536,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5763), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Arica"
                        },
                        new
                        {
                            Id = new Guid("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
                            CodigoDane = 91540,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5766), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Nariño"
                        },
                        new
                        {
                            Id = new Guid("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
                            CodigoDane = 91669,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5768), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Santander"
                        },
                        new
                        {
                            Id = new Guid("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
                            CodigoDane = 91798,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5771), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Tarapacá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                            CodigoDane = 5001,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5773), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Medellín"
                        },
                        new
                        {
                            Id = new Guid("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
                            CodigoDane = 5002,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5812), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Abejorral"
                        },
                        new
                        {
                            Id = new Guid("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
                            CodigoDane = 5004,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5815), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Abriaquí"
                        },
                        new
                        {
                            Id = new Guid("f5b97f95-2395-4269-8174-5a330e40c3cf"),
                            CodigoDane = 5021,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5818), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Alejandría"
                        },
                        new
                        {
                            Id = new Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
                            CodigoDane = 5030,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5820), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Amagá"
                        },
                        new
                        {
                            Id = new Guid("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
                            CodigoDane = 5031,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5822), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Amalfi"
                        },
                        new
                        {
                            Id = new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
                            CodigoDane = 5034,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5825), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Andes"
                        },
                        new
                        {
                            Id = new Guid("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
                            CodigoDane = 5036,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5828), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Angelópolis"
                        },
                        new
                        {
                            Id = new Guid("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
                            CodigoDane = 5038,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5830), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Angostura"
                        },
                        new
                        {
                            Id = new Guid("e391edb1-5e89-45d3-8109-70762fc2f06d"),
                            CodigoDane = 5040,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5832), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Anorí"
                        },
                        new
                        {
                            Id = new Guid("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
                            CodigoDane = 5042,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5835), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Santa Fe de Antioquia"
                        },
                        new
                        {
                            Id = new Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
                            CodigoDane = 5044,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5837), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Anzá"
                        },
                        new
                        {
                            Id = new Guid("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
                            CodigoDane = 5045,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5839), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Apartadó"
                        },
                        new
                        {
                            Id = new Guid("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
                            CodigoDane = 5051,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5842), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Arboletes"
                        },
                        new
                        {
                            Id = new Guid("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
                            CodigoDane = 5055,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5844), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Argelia"
                        },
                        new
                        {
                            Id = new Guid("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
                            CodigoDane = 5059,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5847), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Armenia"
                        },
                        new
                        {
                            Id = new Guid("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
                            CodigoDane = 5079,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5849), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Barbosa"
                        },
                        new
                        {
                            Id = new Guid("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
                            CodigoDane = 5086,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5852), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Belmira"
                        },
                        new
                        {
                            Id = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                            CodigoDane = 5088,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5854), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Bello"
                        },
                        new
                        {
                            Id = new Guid("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
                            CodigoDane = 5091,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5856), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Betania"
                        },
                        new
                        {
                            Id = new Guid("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
                            CodigoDane = 5093,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5859), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Betulia"
                        },
                        new
                        {
                            Id = new Guid("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
                            CodigoDane = 5101,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5861), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Ciudad Bolívar"
                        },
                        new
                        {
                            Id = new Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
                            CodigoDane = 5107,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5864), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Briceño"
                        },
                        new
                        {
                            Id = new Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
                            CodigoDane = 5113,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5866), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Buriticá"
                        },
                        new
                        {
                            Id = new Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
                            CodigoDane = 5120,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5869), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Cáceres"
                        },
                        new
                        {
                            Id = new Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
                            CodigoDane = 5125,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5871), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caicedo"
                        },
                        new
                        {
                            Id = new Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
                            CodigoDane = 5129,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5874), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caldas"
                        },
                        new
                        {
                            Id = new Guid("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
                            CodigoDane = 5134,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5876), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Campamento"
                        },
                        new
                        {
                            Id = new Guid("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
                            CodigoDane = 5138,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5878), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Cañasgordas"
                        },
                        new
                        {
                            Id = new Guid("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
                            CodigoDane = 5142,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5881), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caracolí"
                        },
                        new
                        {
                            Id = new Guid("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
                            CodigoDane = 5145,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(5883), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caramanta"
                        });
                });

            // NivelRiesgo is a lookup with audit columns, and its modifying user is a required
            // foreign key. Trabajador.IdNivelRiesgo must reference one of its rows, and only one
            // row is seeded.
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

                    // IdUsuarioCreacion is required but unconstrained. IdUsuarioModificacion is
                    // the column tied to Usuarios.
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

                    // The seeded row references the seeded Usuario in both user columns. Its Id is
                    // the same value as the seeded TipoCuenta row named Ahorros, which is allowed
                    // because keys are unique only per table.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714708"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 448, DateTimeKind.Unspecified).AddTicks(9050), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 448, DateTimeKind.Unspecified).AddTicks(9041), new TimeSpan(0, 0, 0, 0, 0)),
                            IdUsuarioCreacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            IdUsuarioModificacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Alto"
                        });
                });

            // PagoAliado is a payment header for one SubEmpresa within one company over a date
            // range, with DetallePagoAliado rows linking it to consumption lines. Like
            // CobroAliado, its user foreign key is IdUsuarioCreacion.
            modelBuilder.Entity("Domain.PagoAliado", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaFinal")
                        .HasColumnType("timestamp with time zone");

                    // The column is spelled FechaIncial, and queries and hand-written SQL must use
                    // that exact name. The database does not compare it with FechaFinal.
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

                    // Unlike every other Total in this model, this one has no database default and
                    // is not marked as generated. EF Core always writes the property's value,
                    // including an explicit 0.
                    b.Property<decimal>("Total")
                        .HasColumnType("decimal(24, 2)");

                    b.HasKey("Id");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdSubEmpresa");

                    // The indexes cover the three required foreign keys: company, SubEmpresa and
                    // creating user.
                    b.HasIndex("IdUsuarioCreacion");

                    b.ToTable("PagoAliados");
                });

            // PagoTrabajador is a payment header over a date range for one SubEmpresa. It requires
            // a TipoPagoTrabajador and may name a single worker. DetallePagoTrabajador rows
            // connect it to the CobroTrabajador rows it pays.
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

                    // IdTipoPagoTrabajador is required, so every header must reference one of the
                    // rows in TipoPagoTrabajadores.
                    b.Property<Guid>("IdTipoPagoTrabajador")
                        .HasColumnType("uuid");

                    // Nullable. A header may be saved without a worker, and NULL passes the
                    // foreign-key check.
                    b.Property<Guid?>("IdTrabajador")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<string>("Observacion")
                        .HasColumnType("text");

                    b.Property<decimal>("Total")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0.00m);

                    // ValorAbono is nullable with a 0.00 default. A null on insert is stored as
                    // 0.00, while Total, which is not nullable, gets 0.00 when left at 0.
                    b.Property<decimal?>("ValorAbono")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0.00m);

                    b.HasKey("Id");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTipoPagoTrabajador");

                    // The index on the nullable IdTrabajador also serves the optional
                    // relationship.
                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioCreacion");

                    b.ToTable("PagoTrabajadores");
                });

            // Permiso has no seed rows in this model. RolPermiso rows can reference permissions
            // only after some are inserted.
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

                    // Nombre is required and capped at 100 characters, with no uniqueness.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    b.ToTable("Permisos");
                });

            // Rol is the four-row lookup that Usuario.IdRol must reference. RolPermiso links each
            // role to permissions.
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

                    // These Ids are the same values as the TipoUsuario rows. The seeded user uses
                    // the Id ending 714782 for both IdRol and IdTipoUsuario, and each is resolved
                    // only within its own table.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 426, DateTimeKind.Unspecified).AddTicks(5652), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Administrador"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 426, DateTimeKind.Unspecified).AddTicks(5655), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Trabajador"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 426, DateTimeKind.Unspecified).AddTicks(5661), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "EmpresaComercio"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 426, DateTimeKind.Unspecified).AddTicks(5668), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "SubEmpresa"
                        });
                });

            // RolPermiso is a join entity between Rol and Permiso with its own Guid key. There is
            // no unique index on the IdRol and IdPermiso pair, so the same role and permission can
            // be linked twice.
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

                    // The surrogate Id is the only key. The pair of foreign keys is not a key.
                    b.HasKey("Id");

                    b.HasIndex("IdPermiso");

                    b.HasIndex("IdRol");

                    b.ToTable("RolPermisos");
                });

            // Solicitud is a request by one worker within a company and SubEmpresa. It carries a
            // status, a type and a cupo amount, and Credito rows hang below it through
            // IdSolicitud.
            modelBuilder.Entity("Domain.Solicitud", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Cupo uses decimal(18, 2) with a 0.00 default, so an unset amount is stored
                    // as 0.00.
                    b.Property<decimal>("Cupo")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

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

                    // NumSolicitud is a nullable bigint that the database neither generates nor
                    // checks for uniqueness, the same as Credito.NumCredito.
                    b.Property<long?>("NumSolicitud")
                        .HasColumnType("bigint");

                    b.Property<string>("Observacion")
                        .HasColumnType("text");

                    // The three Observacion columns are independent optional text. Nothing ties
                    // ObservacionAprueba or ObservacionRechazo to the value of IdEstadoSolicitud.
                    b.Property<string>("ObservacionAprueba")
                        .HasColumnType("text");

                    b.Property<string>("ObservacionRechazo")
                        .HasColumnType("text");

                    b.HasKey("Id");

                    // Six indexes, one per foreign key. IdUsuarioCreacion is neither indexed nor
                    // constrained.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoSolicitud");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTipoSolicitud");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("Solicitudes");
                });

            // SubEmpresa sits under one EmpresaMaestra. It requires a Municipio, a TipoEmpresa and
            // a modifying user, and may point at a Subscripcion. Credits, consumptions, charges,
            // payments, requests and workers all reference it with restrict deletes.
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

                    // FechaCobro is a required timestamptz with no default, so every SubEmpresa
                    // row must supply it with a zero offset.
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

                    // Nullable. A SubEmpresa can exist with no Subscripcion, and NULL passes the
                    // foreign-key check.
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

                    // PorcCobro uses decimal(18, 2), not the decimal(4, 2) used by several other
                    // percentage columns, so values above 99.99 fit here. A null on insert is
                    // stored as 0.00.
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

                    // ValorSubscripcion is nullable with a 0.00 default. Like PorcCobro, it is
                    // stored as 0.00 when inserted as null.
                    b.Property<decimal?>("ValorSubscripcion")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    b.HasKey("Id");

                    // Five indexes match the five foreign keys, including the optional
                    // IdSubscripcion.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdMunicipio");

                    b.HasIndex("IdSubscripcion");

                    b.HasIndex("IdTipoEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("SubEmpresas");
                });

            // Subscripcion is a four-row lookup that SubEmpresa may reference through its optional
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

                    b.ToTable("Subscripciones");

                    // The first row's Id is the same value as the seeded Banco and one
                    // EstadoCredito row. That is allowed because keys are unique only per table.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-1462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 426, DateTimeKind.Unspecified).AddTicks(3456), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Mensual"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-2462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 426, DateTimeKind.Unspecified).AddTicks(3459), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Trimestral"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-3462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 426, DateTimeKind.Unspecified).AddTicks(3461), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Semestral"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-6462-be9a-905326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 426, DateTimeKind.Unspecified).AddTicks(3462), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Anual"
                        });
                });

            // TasaInteres holds named rates per company, each with a Vigencia timestamp. Credito
            // may reference one of them through its optional IdTasaInteres.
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

                    // Porcentaje uses decimal(18, 2), while Credito.PorcTasaInteres uses
                    // decimal(4, 2). A value of 120.00 fits here but would be rejected in the
                    // credit column.
                    b.Property<decimal>("Porcentaje")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // Vigencia is required, but nothing compares it across rows, so one company
                    // may hold several rates with any Vigencia values.
                    b.Property<DateTimeOffset>("Vigencia")
                        .HasColumnType("timestamp with time zone");

                    b.HasKey("Id");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("TasaIntereses");
                });

            // TipoConsumo is a two-row lookup. DetalleConsumo.IdTipoConsumo must reference one of
            // its rows.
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

                    // Both rows are seeded active. Because of the bool default rule, a row added
                    // through EF with Estado false would also be stored active.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326114708"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 423, DateTimeKind.Unspecified).AddTicks(9042), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Avance"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326114798"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 423, DateTimeKind.Unspecified).AddTicks(9046), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Credito Consumo"
                        });
                });

            // TipoContrato is a lookup of contract types with a DeduccioneLegal flag.
            // Trabajador.IdTipoContrato must reference one of its rows.
            modelBuilder.Entity("Domain.TipoContrato", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // The column is spelled DeduccioneLegal. With false as both the CLR and
                    // database default, an unset flag and an explicit false both store false.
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

                    // Two of the six seeded rows set DeduccioneLegal to true. The other four rely
                    // on false, which matches the default either way.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714708"),
                            DeduccioneLegal = false,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 449, DateTimeKind.Unspecified).AddTicks(4839), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 449, DateTimeKind.Unspecified).AddTicks(4840), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Prestación De Servicios"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714798"),
                            DeduccioneLegal = true,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 449, DateTimeKind.Unspecified).AddTicks(4843), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 449, DateTimeKind.Unspecified).AddTicks(4843), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Contrato a término indefinido"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714701"),
                            DeduccioneLegal = true,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 449, DateTimeKind.Unspecified).AddTicks(4846), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 449, DateTimeKind.Unspecified).AddTicks(4846), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Contrato a Término Fijo"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714703"),
                            DeduccioneLegal = false,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 449, DateTimeKind.Unspecified).AddTicks(4849), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 449, DateTimeKind.Unspecified).AddTicks(4849), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Contrato de Obra o labor"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714704"),
                            DeduccioneLegal = false,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 449, DateTimeKind.Unspecified).AddTicks(4851), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 449, DateTimeKind.Unspecified).AddTicks(4852), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Contrato civil por prestación de servicios"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714705"),
                            DeduccioneLegal = false,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 449, DateTimeKind.Unspecified).AddTicks(4855), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 449, DateTimeKind.Unspecified).AddTicks(4855), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Contrato de aprendizaje"
                        });
                });

            // TipoCuenta is a two-row lookup referenced by both CuentaBancaria and Trabajador
            // through required foreign keys.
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

                    // The first row's Id is the same value as the seeded NivelRiesgo. That is
                    // allowed because keys are unique only per table.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714708"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 424, DateTimeKind.Unspecified).AddTicks(599), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 424, DateTimeKind.Unspecified).AddTicks(595), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Ahorros"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714798"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 424, DateTimeKind.Unspecified).AddTicks(602), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 424, DateTimeKind.Unspecified).AddTicks(601), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Corriente"
                        });
                });

            // TipoDocumento is a lookup of document types, each with a short Codigo and a Nombre.
            // Trabajador.IdTipoDoc must reference one of its rows.
            modelBuilder.Entity("Domain.TipoDocumento", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Codigo is required and capped at 100 characters but has no unique index, so
                    // the database would accept two types with the same code.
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

                    // Seeds twelve types. Codigo and Nombre are both required, and some rows use
                    // the same text for both.
                    b.HasData(
                        new
                        {
                            Id = new Guid("08dbaee2-5540-419c-8eec-1d6dadfc3823"),
                            Codigo = "RC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4154), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4149), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Registro civil"
                        },
                        new
                        {
                            Id = new Guid("f68ebca5-5bca-4113-950d-7ae3b4ff6884"),
                            Codigo = "TI",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4159), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4156), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Tarjeta de identidad"
                        },
                        new
                        {
                            Id = new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                            Codigo = "CC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4161), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4159), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cédula de ciudadanía"
                        },
                        new
                        {
                            Id = new Guid("faef4e90-839b-4a74-9b62-8cf4e2a93a54"),
                            Codigo = "TE",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4164), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4162), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Tarjeta de extranjería"
                        },
                        new
                        {
                            Id = new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                            Codigo = "CE",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4166), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4164), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cédula de extranjería"
                        },
                        new
                        {
                            Id = new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                            Codigo = "NIT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4169), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4168), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "NIT"
                        },
                        new
                        {
                            Id = new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                            Codigo = "PA",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4172), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4170), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pasaporte"
                        },
                        new
                        {
                            Id = new Guid("4a4c3c4d-85d1-4b6f-b7c2-0b4f1d2b5e4e"),
                            Codigo = "DIE",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4174), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4172), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Documento de identificación extranjero"
                        },
                        new
                        {
                            Id = new Guid("8b4e3b5d-73c2-4d4a-a3b1-1d3f1b2b5e4e"),
                            Codigo = "NITP",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4186), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4175), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "NIT de otro país"
                        },
                        new
                        {
                            Id = new Guid("9d5c4c5e-9b1d-4c7a-b2b2-3e4b1f2a5c6d"),
                            Codigo = "NUIP",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4190), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4187), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "NUIP"
                        },
                        new
                        {
                            Id = new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                            Codigo = "PEP",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4192), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4190), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "PEP (Permiso Especial de Permanencia)"
                        },
                        new
                        {
                            Id = new Guid("bc7c6d6f-5c2e-4d9a-d4b1-5f6c3b4a7e8f"),
                            Codigo = "PPT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4195), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(4193), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "PPT (Permiso Protección Temporal)"
                        });
                });

            // TipoEmpresa is a two-row lookup. SubEmpresa.IdTipoEmpresa must reference one of its
            // rows.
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

                    // Both Ids follow the same GUID prefix used across several lookups and differ
                    // only in their final group.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326711780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(3497), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Empresa Aliada"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326718793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(3500), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Empresa Cliente"
                        });
                });

            // TipoPago is a three-row lookup that Credito may reference through its optional
            // IdTipoPago.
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

                    // These Ids are random-looking GUIDs, unlike the shared-prefix Ids of most
                    // other lookups. They are still fixed values that other seed data or code can
                    // match on.
                    b.HasData(
                        new
                        {
                            Id = new Guid("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 464, DateTimeKind.Unspecified).AddTicks(6384), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Mensual"
                        },
                        new
                        {
                            Id = new Guid("a45b68c2-7d8f-4f62-bc6d-6bda0f6a1d6e"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 464, DateTimeKind.Unspecified).AddTicks(6390), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Semanal"
                        },
                        new
                        {
                            Id = new Guid("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 464, DateTimeKind.Unspecified).AddTicks(6392), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Quincenal"
                        });
                });

            // TipoPagoTrabajador is a two-row lookup. PagoTrabajador.IdTipoPagoTrabajador must
            // reference one of its rows.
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

                    // The Ids here differ from the TipoPago Ids in only one character of the third
                    // group, so the two sets must not be swapped when matching on them.
                    b.HasData(
                        new
                        {
                            Id = new Guid("b14f58f4-5c5d-4b92-8a54-7c0f0cb9e3bc"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 489, DateTimeKind.Unspecified).AddTicks(8414), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Abono"
                        },
                        new
                        {
                            Id = new Guid("a45b68c2-7d8f-4f63-bc6d-6bda0f6a1d6e"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 489, DateTimeKind.Unspecified).AddTicks(8417), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pago Total"
                        });
                });

            // TipoSolicitud is a two-row lookup. Solicitud.IdTipoSolicitud must reference one of
            // its rows.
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

                    // Both rows are seeded active, with fixed Ids used as the keys for later
                    // updates through HasData.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326711980"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 464, DateTimeKind.Unspecified).AddTicks(7019), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aumento De Cupo"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326718993"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 464, DateTimeKind.Unspecified).AddTicks(7023), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Credito"
                        });
                });

            // TipoUsuario is a four-row lookup. Usuario.IdTipoUsuario must reference one of its
            // rows, independently of IdRol.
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

                    // The Ids equal the four Rol Ids, and the names are stored exactly as written
                    // here. Code that matches a user type by Nombre must use these exact strings.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(2715), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "EmprasaMaestra"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(2717), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Trabajador"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(2719), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "EmpresaComercio"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 427, DateTimeKind.Unspecified).AddTicks(2721), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "SubEmpresa"
                        });
                });

            // Trabajador carries eleven foreign keys, the most of any entity here. Credits,
            // consumptions, charges, payments, requests and users reference it back, all with
            // restrict deletes.
            modelBuilder.Entity("Domain.Trabajador", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // CapacidadEndeudamiento uses decimal(18, 2) with a 0.00 default. An unset
                    // value and 0 store the same amount.
                    b.Property<decimal>("CapacidadEndeudamiento")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // Cargo is required and capped at 250 characters, while Correo is required and
                    // capped at 100. Neither has a unique index.
                    b.Property<string>("Cargo")
                        .IsRequired()
                        .HasMaxLength(250)
                        .HasColumnType("character varying(250)");

                    b.Property<string>("Correo")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.Property<string>("Direccion")
                        .HasMaxLength(200)
                        .HasColumnType("character varying(200)");

                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset?>("FechaFinContrato")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset?>("FechaInicioContrato")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // FechaNacimiento is a required timestamptz. Like every DateTimeOffset here,
                    // Npgsql accepts it only with a zero offset.
                    b.Property<DateTimeOffset>("FechaNacimiento")
                        .HasColumnType("timestamptz");

                    // Firma and Foto are optional unbounded text columns, so whatever string is
                    // assigned is stored in full.
                    b.Property<string>("Firma")
                        .HasColumnType("text");

                    b.Property<string>("Foto")
                        .HasColumnType("text");

                    // The worker's bank details live on this row in IdBanco, IdTipoCuenta and
                    // NumCuentaBancaria, not in a CuentaBancaria row. IdBanco and IdTipoCuenta are
                    // required foreign keys, while NumCuentaBancaria is optional text.
                    b.Property<Guid>("IdBanco")
                        .HasColumnType("uuid");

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

                    // IdEmpresa and IdSubEmpresa are each checked only against their own table.
                    // The schema does not check that the SubEmpresa belongs to the same
                    // EmpresaMaestra, and the same holds for the other company-scoped references
                    // on this row.
                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdTipoContrato")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdTipoCuenta")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdTipoDoc")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    b.Property<string>("NumCuentaBancaria")
                        .HasColumnType("text");

                    // NumDoc is required text with no unique index. Together with IdTipoDoc,
                    // nothing stops the same document from being registered for two workers.
                    b.Property<string>("NumDoc")
                        .IsRequired()
                        .HasColumnType("text");

                    // OtroIngreso, Pension and Salud are amounts in decimal(18, 2) with 0.00
                    // defaults. They differ from the decimal(4, 2) percentages in DeduccionLegal.
                    b.Property<decimal>("OtroIngreso")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    b.Property<decimal>("Pension")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // PrimerApellido, PrimerNombre and SegundoApellido are NOT NULL, so each needs
                    // a non-null value. SegundoNombre alone may be null.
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
                        .HasDefaultValue(0.00m);

                    // SalarioDevengado is nullable with a 0.00 default, so a null on insert is
                    // stored as 0.00, while SalarioBase is never null.
                    b.Property<decimal?>("SalarioDevengado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    b.Property<decimal>("Salud")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    b.Property<string>("SegundoApellido")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.Property<string>("SegundoNombre")
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Telefono and Telefono2 are optional and capped at 20 characters. A longer
                    // string is rejected by the database.
                    b.Property<string>("Telefono")
                        .HasMaxLength(20)
                        .HasColumnType("character varying(20)");

                    b.Property<string>("Telefono2")
                        .HasMaxLength(20)
                        .HasColumnType("character varying(20)");

                    b.HasKey("Id");

                    // Eleven indexes, one per foreign key. IdUsuarioCreacion is neither indexed
                    // nor constrained.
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

            // Usuario is an application user tied to a company, municipality, role and user type,
            // and optionally to a worker. Its IdUsuarioModificacion points back into Usuarios
            // itself.
            modelBuilder.Entity("Domain.Usuario", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<string>("Apellido")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Contrasena is required unbounded text. The schema stores the string exactly
                    // as given.
                    b.Property<string>("Contrasena")
                        .IsRequired()
                        .HasColumnType("text");

                    // Correo is required and capped at 255 characters but has no unique index, so
                    // two users can share the same address.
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

                    // IdRol and IdTipoUsuario are separate required foreign keys into different
                    // tables, so a user always has both a role and a user type.
                    b.Property<Guid>("IdRol")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdTipoUsuario")
                        .HasColumnType("uuid");

                    // Nullable. A user may have no worker, and one worker can be linked from
                    // several users because the index is not unique.
                    b.Property<Guid?>("IdTrabajador")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // The required self-reference means every user row must name an existing user
                    // as its modifier. The very first user can only satisfy this by naming itself.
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

                    // The seeded user names its own Id in both user columns. PostgreSQL checks the
                    // foreign key after the row is in place, so this single insert passes. It also
                    // references the seeded company, the Municipio with Id
                    // 019c3e17-9ad2-4f19-87c4-f06cf229a1f2, and the Rol and TipoUsuario rows
                    // ending 714782. IdTrabajador is omitted and so stored as null.
                    b.HasData(
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Apellido = "Sistema",
                            Contrasena = "8c6976e5b5410415bde908bd4dee15dfb167a9c873fc4bb8a81f6f2ab448a918", // Hash de la contraseña
                            Correo = "admin@sistema.com",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 444, DateTimeKind.Unspecified).AddTicks(6618), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 7, 2, 53, 24, 444, DateTimeKind.Unspecified).AddTicks(6619), new TimeSpan(0, 0, 0, 0, 0)),
                            IdEmpresa = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                            IdMunicipio = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                            IdRol = new Guid("e626ea69-e995-4462-be9a-905326714782"), // ID del rol administrador
                            IdTipoUsuario = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            IdUsuarioCreacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            IdUsuarioModificacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Admin"
                        });
                });

            // Second pass. Each HasOne and WithMany pair declares a foreign key from the entity
            // named in Entity to the one named in HasOne. The two strings name the navigation on
            // each side. Every relationship in this model uses DeleteBehavior.Restrict, which
            // becomes ON DELETE RESTRICT, so nothing cascades.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
                    // IsRequired makes the relationship mandatory, matching the NOT NULL IdEmpresa
                    // column. Relationships without it below leave the key column nullable and the
                    // link optional.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("CapitalInversiones")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // The navigation named Usuario follows IdUsuarioModificacion, so it loads the
                    // user stored in that column, not the one in IdUsuarioCreacion.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("CapitalInversiones")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("EmpresaMaestra");

                    b.Navigation("Usuario");
                });

            // CobroAliado depends on a company, a SubEmpresa and a user. Deleting any of those is
            // refused while a charge header references it.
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

                    // Here the Usuario navigation follows IdUsuarioCreacion, the column that is
                    // the foreign key for this entity.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("CobroAliados")
                        .HasForeignKey("IdUsuarioCreacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("EmpresaMaestra");

                    b.Navigation("SubEmpresa");

                    b.Navigation("Usuario");
                });

            // All six CobroTrabajador relationships are required. Inserting one needs an existing
            // consumption line, company, status, SubEmpresa, worker and modifying user.
            modelBuilder.Entity("Domain.CobroTrabajador", b =>
                {
                    // The foreign-key string uses the IdDetalleconsumo spelling, which must match
                    // the property declared earlier.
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

                    // The inverse collection EstadoCredito.CobroTrabajadores gathers every
                    // CobroTrabajador with this status, whatever the status's Aplica group.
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

            // Credito has nine relationships. Six are required, while CapitalInversion,
            // TasaInteres and TipoPago are optional, with nullable key columns where NULL means no
            // link.
            modelBuilder.Entity("Domain.Credito", b =>
                {
                    // This relationship has no IsRequired, so a credit may be saved without a
                    // CapitalInversion. Deleting a CapitalInversion that still has credits is
                    // refused rather than nulling their key.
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

                    // A Solicitud cannot be deleted while any Credito references it, and a Credito
                    // cannot be inserted without an existing Solicitud.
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

                    // Optional, like CapitalInversion. A TasaInteres referenced by credits stays
                    // undeletable until those credits point elsewhere or are removed.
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

                    // These Navigation calls register the reference navigations tied to the
                    // relationships above. They add no columns or constraints.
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

            // CuentaBancaria has four required relationships: bank, company, account type and
            // modifying user.
            modelBuilder.Entity("Domain.CuentaBancaria", b =>
                {
                    // The inverse collection on Banco is named CuentaBancarias, and the same
                    // string must appear in Banco's navigation list in the third pass.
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

            // DeduccionLegal depends on a company and a modifying user, both required.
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

            // The only parent of a detail row is its CobroAliado. Removing a CobroAliado means
            // deleting its DetalleCobroAliado rows first.
            modelBuilder.Entity("Domain.DetalleCobroAliado", b =>
                {
                    b.HasOne("Domain.CobroAliado", "CobroAliado")
                        .WithMany("DetalleCobroAliados")
                        .HasForeignKey("IdCobroAliado")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("CobroAliado");
                });

            // DetalleConsumo sits in the longest restrict chain here. Deleting a Credito first
            // needs its DetalleConsumo rows removed. Those in turn need their CobroTrabajador,
            // DetallePagoAliado and Documento rows removed, and each CobroTrabajador needs its
            // DetallePagoTrabajador rows removed first.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
                {
                    b.HasOne("Domain.Credito", "Credito")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdCredito")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // This is the one optional relationship on DetalleConsumo. A NULL
                    // IdCuentaBancaria means the line names no account.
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

                    // Municipio is required here, so each consumption line records an existing
                    // municipality. That municipality then cannot be deleted.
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

            // DetallePagoAliado requires both parents, so a payment header and the consumption
            // lines it covers are each protected from deletion while linked.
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

            // DetallePagoTrabajador requires both parents in the same way, protecting
            // CobroTrabajador and PagoTrabajador rows that are linked.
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

            // A Documento requires its DetalleConsumo, and that line cannot be deleted while
            // documents remain.
            modelBuilder.Entity("Domain.Documento", b =>
                {
                    b.HasOne("Domain.DetalleConsumo", "DetalleConsumo")
                        .WithMany("Documentos")
                        .HasForeignKey("IdDetalleConsumo")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("DetalleConsumo");
                });

            // EmpresaMaestra requires a Municipio, but its user link is optional.
            modelBuilder.Entity("Domain.EmpresaMaestra", b =>
                {
                    b.HasOne("Domain.Municipio", "Municipio")
                        .WithMany("EmpresaMaestras")
                        .HasForeignKey("IdMunicipio")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // There is no IsRequired here, matching the nullable IdUsuarioModificacion.
                    // This is what lets a company exist before any user, while the required
                    // Usuario.IdEmpresa keeps users tied to companies.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("EmpresaMaestras")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict);

                    b.Navigation("Municipio");

                    b.Navigation("Usuario");
                });

            // A Municipio requires its Departamento, so departments must be inserted first. The
            // seed data follows that order through its keys.
            modelBuilder.Entity("Domain.Municipio", b =>
                {
                    b.HasOne("Domain.Departamento", "Departamento")
                        .WithMany("Municipios")
                        .HasForeignKey("IdDepartamento")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("Departamento");
                });

            // NivelRiesgo requires a modifying user, which is why its seed row references the
            // seeded Usuario.
            modelBuilder.Entity("Domain.NivelRiesgo", b =>
                {
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("NivelesRiesgos")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("Usuario");
                });

            // PagoAliado requires a company, a SubEmpresa and a user through IdUsuarioCreacion.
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

            // PagoTrabajador has four required relationships and one optional one, to Trabajador.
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

                    // A TipoPagoTrabajador row referenced by payment headers cannot be deleted.
                    b.HasOne("Domain.TipoPagoTrabajador", "TipoPagoTrabajador")
                        .WithMany("PagoTrabajadores")
                        .HasForeignKey("IdTipoPagoTrabajador")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Optional. A header with NULL IdTrabajador passes, and one with a value must
                    // match an existing worker.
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

            // RolPermiso requires both sides. The reference navigations are named Permisos and
            // Roles even though each holds a single entity.
            modelBuilder.Entity("Domain.RolPermiso", b =>
                {
                    b.HasOne("Domain.Permiso", "Permisos")
                        .WithMany("RolesPermisos")
                        .HasForeignKey("IdPermiso")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // The inverse collection on Rol is RolesPermisos, the same name used on
                    // Permiso.
                    b.HasOne("Domain.Rol", "Roles")
                        .WithMany("RolesPermisos")
                        .HasForeignKey("IdRol")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("Permisos");

                    b.Navigation("Roles");
                });

            // Solicitud has six required relationships. The restrict deletes protect its status,
            // type, worker, company, SubEmpresa and modifying user while the request exists.
            modelBuilder.Entity("Domain.Solicitud", b =>
                {
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("Solicitudes")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // EstadoSolicitud rows referenced by any request cannot be deleted, so the
                    // three seeded statuses stay in place once used.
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

            // SubEmpresa has four required relationships and one optional one, to Subscripcion.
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

                    // There is no IsRequired, matching the nullable IdSubscripcion. A SubEmpresa
                    // without a subscription stores NULL.
                    b.HasOne("Domain.Subscripcion", "Subscripcion")
                        .WithMany("SubEmpresas")
                        .HasForeignKey("IdSubscripcion")
                        .OnDelete(DeleteBehavior.Restrict);

                    // The reference navigation to TipoEmpresa is named TipoEmpresas and is used as
                    // written.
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

            // TasaInteres requires a company and a modifying user.
            modelBuilder.Entity("Domain.TasaInteres", b =>
                {
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("TasaIntereses")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // The inverse collection on Usuario is named TasaInteres, while the one on
                    // EmpresaMaestra is TasaIntereses. Each string must match its own collection
                    // exactly.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("TasaInteres")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("EmpresaMaestra");

                    b.Navigation("Usuario");
                });

            // Trabajador has eleven relationships. All of them except DeduccionLegal carry
            // IsRequired.
            modelBuilder.Entity("Domain.Trabajador", b =>
                {
                    b.HasOne("Domain.Banco", "Banco")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdBanco")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.HasOne("Domain.DeduccionLegal", "DeduccionLegal")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdDeduccionLegal")
                        .OnDelete(DeleteBehavior.Restrict);

                    // The worker's company link is required. Together with the other required
                    // company-scoped links, a worker row needs the full set of parent rows
                    // inserted first.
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

                    // A SubEmpresa with any workers cannot be deleted until they are reassigned or
                    // removed.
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

                    // The foreign-key column is named IdTipoDoc, while the navigation and
                    // principal are TipoDocumento.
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

            // Usuario has five required relationships and one optional one, to Trabajador. One of
            // the required ones is a reference to Usuario itself.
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

                    // A Rol referenced by any user cannot be deleted. The same holds for
                    // TipoUsuario below.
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

                    // Optional. A user with NULL IdTrabajador has no worker, and a worker
                    // referenced by users cannot be deleted.
                    b.HasOne("Domain.Trabajador", "Trabajador")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Restrict);

                    // The self-reference uses the reference navigation Usuarios and the inverse
                    // collection usuarios. The two strings differ only in letter case and name
                    // different members.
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

                    // This registers the self-referencing reference navigation, whose inverse is
                    // the lower-case usuarios collection listed in the third pass.
                    b.Navigation("Usuarios");
                });

            // Third pass, the principal-side collection navigations. Each name here must match the
            // WithMany string used for the same relationship above. That pairing tells EF Core,
            // for example, that Banco.CuentaBancarias is the inverse of CuentaBancaria.Banco.
            modelBuilder.Entity("Domain.Banco", b =>
                {
                    b.Navigation("CuentaBancarias");

                    b.Navigation("Trabajadores");
                });

            // Creditos holds only the credits whose optional IdCapitalInversion equals this row's
            // Id. Credits with NULL are in no CapitalInversion's collection.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
                    b.Navigation("Creditos");
                });

            // DetalleCobroAliados is the inverse of DetalleCobroAliado.CobroAliado, the only
            // relationship that detail entity has.
            modelBuilder.Entity("Domain.CobroAliado", b =>
                {
                    b.Navigation("DetalleCobroAliados");
                });

            // DetallePagoTrabajadores lists the payment links for one CobroTrabajador. A non-empty
            // list blocks deleting it.
            modelBuilder.Entity("Domain.CobroTrabajador", b =>
                {
                    b.Navigation("DetallePagoTrabajadores");
                });

            // DetalleConsumos lists the consumption lines under a credit through the required
            // IdCredito.
            modelBuilder.Entity("Domain.Credito", b =>
                {
                    b.Navigation("DetalleConsumos");
                });

            // This collection only includes consumption lines whose optional IdCuentaBancaria
            // points here.
            modelBuilder.Entity("Domain.CuentaBancaria", b =>
                {
                    b.Navigation("DetalleConsumos");
                });

            // Trabajadores lists workers whose IdDeduccionLegal names this row.
            modelBuilder.Entity("Domain.DeduccionLegal", b =>
                {
                    b.Navigation("Trabajadores");
                });

            // Municipios is the inverse of the required Municipio.Departamento link.
            modelBuilder.Entity("Domain.Departamento", b =>
                {
                    b.Navigation("Municipios");
                });

            // A DetalleConsumo has three child collections. All must be empty before the line can
            // be deleted.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
                {
                    b.Navigation("CobroTrabajadores");

                    b.Navigation("DetallePagoAliados");

                    b.Navigation("Documentos");
                });

            // These fourteen collections are the inverse sides of every required IdEmpresa
            // relationship. A company can be deleted only when all of them are empty.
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

            // EstadoCredito exposes three collections, one per dependent table. They are not split
            // by the Aplica group of the status.
            modelBuilder.Entity("Domain.EstadoCredito", b =>
                {
                    b.Navigation("CobroTrabajadores");

                    b.Navigation("Creditos");

                    b.Navigation("DetalleConsumos");
                });

            // Solicitudes lists the requests that currently have this status.
            modelBuilder.Entity("Domain.EstadoSolicitud", b =>
                {
                    b.Navigation("Solicitudes");
                });

            modelBuilder.Entity("Domain.Genero", b =>
                {
                    b.Navigation("Trabajadores");
                });

            // Municipio has five inverse collections, one for each entity that records a
            // municipality.
            modelBuilder.Entity("Domain.Municipio", b =>
                {
                    b.Navigation("DetalleConsumos");

                    b.Navigation("EmpresaMaestras");

                    b.Navigation("SubEmpresas");

                    b.Navigation("Trabajadores");

                    b.Navigation("Usuarios");
                });

            // Trabajadores lists the workers at this risk level. With only one level seeded, every
            // worker initially lands here.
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

            // RolesPermisos on Permiso is the inverse of RolPermiso.Permisos.
            modelBuilder.Entity("Domain.Permiso", b =>
                {
                    b.Navigation("RolesPermisos");
                });

            // Rol has two collections, its permission links and the users that hold it.
            modelBuilder.Entity("Domain.Rol", b =>
                {
                    b.Navigation("RolesPermisos");

                    b.Navigation("Usuarios");
                });

            modelBuilder.Entity("Domain.Solicitud", b =>
                {
                    b.Navigation("Creditos");
                });

            // SubEmpresa has eight inverse collections, all from required relationships, so each
            // must be empty before the SubEmpresa can be deleted.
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

            // SubEmpresas lists only those with a non-null IdSubscripcion equal to this row's Id.
            modelBuilder.Entity("Domain.Subscripcion", b =>
                {
                    b.Navigation("SubEmpresas");
                });

            // Creditos lists credits whose optional IdTasaInteres names this rate.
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

            // TipoCuenta is referenced both by company accounts and directly by workers, hence two
            // collections.
            modelBuilder.Entity("Domain.TipoCuenta", b =>
                {
                    b.Navigation("CuentaBancarias");

                    b.Navigation("Trabajadores");
                });

            modelBuilder.Entity("Domain.TipoDocumento", b =>
                {
                    b.Navigation("Trabajadores");
                });

            // SubEmpresas is the inverse of the reference navigation named TipoEmpresas on
            // SubEmpresa.
            modelBuilder.Entity("Domain.TipoEmpresa", b =>
                {
                    b.Navigation("SubEmpresas");
                });

            modelBuilder.Entity("Domain.TipoPago", b =>
                {
                    b.Navigation("Creditos");
                });

            // PagoTrabajadores lists the payment headers of this type.
            modelBuilder.Entity("Domain.TipoPagoTrabajador", b =>
                {
                    b.Navigation("PagoTrabajadores");
                });

            modelBuilder.Entity("Domain.TipoSolicitud", b =>
                {
                    b.Navigation("Solicitudes");
                });

            // Usuarios lists users of this type, independent of the users listed under the Rol
            // with the same Id value.
            modelBuilder.Entity("Domain.TipoUsuario", b =>
                {
                    b.Navigation("Usuarios");
                });

            // Trabajador has six inverse collections. Usuarios includes only users whose optional
            // IdTrabajador points here.
            modelBuilder.Entity("Domain.Trabajador", b =>
                {
                    b.Navigation("CobroTrabajadores");

                    b.Navigation("Creditos");

                    b.Navigation("DetalleConsumos");

                    b.Navigation("PagoTrabajadores");

                    b.Navigation("Solicitudes");

                    b.Navigation("Usuarios");
                });

            // Usuario has sixteen inverse collections. Most follow IdUsuarioModificacion, while
            // CobroAliados, PagoAliados and PagoTrabajadores follow IdUsuarioCreacion, so one
            // user's collections mix rows they modified with rows they created.
            modelBuilder.Entity("Domain.Usuario", b =>
                {
                    b.Navigation("CapitalInversiones");

                    b.Navigation("CobroAliados");

                    b.Navigation("CobroTrabajadores");

                    b.Navigation("Creditos");

                    b.Navigation("CuentaBancarias");

                    b.Navigation("DeduccionesLegales");

                    b.Navigation("DetalleConsumos");

                    // EmpresaMaestras contains only companies whose nullable IdUsuarioModificacion
                    // names this user. The seeded company, with that column null, is not in any
                    // user's list.
                    b.Navigation("EmpresaMaestras");

                    b.Navigation("NivelesRiesgos");

                    b.Navigation("PagoAliados");

                    b.Navigation("PagoTrabajadores");

                    b.Navigation("Solicitudes");

                    b.Navigation("SubEmpresas");

                    // TasaInteres is the collection name on Usuario for rates, and it must match
                    // the WithMany string in the TasaInteres relationship.
                    b.Navigation("TasaInteres");

                    b.Navigation("Trabajadores");

                    // usuarios is the lower-case inverse of the Usuarios self-reference. It holds
                    // the users whose IdUsuarioModificacion names this user, and the seeded user
                    // appears in its own list.
                    b.Navigation("usuarios");
                });
#pragma warning restore 612, 618
        }
    }
}
