/*
 * Rebuilds the EF Core model that the PostgreSQL database matches once the star16 migration has
 * been applied, naming every entity type by a string. EF Core reads this model through the
 * migration's TargetModel property as the schema the migration leaves behind. The method makes
 * three passes over one ModelBuilder. The first pass declares each entity's columns, primary key,
 * foreign-key indexes, table and seed rows. The second adds every foreign key with its delete rule
 * and reference navigation, and the last adds the collection navigations on the principal side.
 * Every relationship uses DeleteBehavior.Restrict, so no delete cascades, and seed rows in
 * different tables point at each other through fixed Guid values.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#nullable disable

#pragma warning disable CA1814, CS8981, IDE1006

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    public partial class star16 : Migration
    {
        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            // ProductVersion records which EF Core release built the model.
            // Relational:MaxIdentifierLength 63 is PostgreSQL's limit on identifier length, so EF
            // Core trims any generated key, index or constraint name longer than 63 characters and
            // keeps the trimmed names distinct.
            modelBuilder
                .HasAnnotation("ProductVersion", "8.0.7")
                .HasAnnotation("Relational:MaxIdentifierLength", 63);

            // Makes BY DEFAULT identity columns the model-wide strategy for integer keys generated
            // on add; such columns still accept an explicit value on insert. Every primary key
            // below is a uuid named Id, so the setting shapes none of these columns, and the
            // bigint NumCredito and NumSolicitud columns are not generated at all.
            NpgsqlModelBuilderExtensions.UseIdentityByDefaultColumns(modelBuilder);

            // Entity types are named by strings rather than CLR types, so the model builds without
            // loading the domain classes. A renamed class appears as a different string when the
            // next model is compared with this one.
            modelBuilder.Entity("Domain.Banco", b =>
                {
                    // The uuid key is generated on add but has no server default. EF Core creates
                    // a new Guid on the client when an entity is added with the key unset, so rows
                    // inserted through raw SQL must bring their own Id.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Estado is generated on add with a database default of true, and EF Core
                    // treats the CLR default false as "not set". An insert with Estado = false
                    // therefore leaves the column out, the row gets true, and EF reads true back
                    // into the entity. Only a later update can store false. The same rule holds
                    // for every Estado column below that has HasDefaultValue(true).
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // A non-nullable timestamptz with no default, so every insert has to carry a
                    // value. Npgsql writes a DateTimeOffset to this type only when its offset is
                    // zero. Every seed value below is built with a zero TimeSpan offset, which
                    // meets that rule.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Also non-nullable, so a row needs a modification time from its first insert.
                    // The model has no value generation on update, so later saves change the
                    // column only when the property is set.
                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required maps to NOT NULL and HasMaxLength(100) maps to character
                    // varying(100), so PostgreSQL rejects a 101-character name unless the extra
                    // characters are trailing spaces. No unique index is declared, so two banks
                    // may share a name.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Id becomes the primary key constraint. CuentaBancaria.IdBanco and
                    // Trabajador.IdBanco, declared in the relationship pass, reference it.
                    b.HasKey("Id");

                    // The null second argument leaves the schema unset, so the table is created in
                    // the connection's default schema; the cast selects the overload whose second
                    // parameter is the schema name.
                    b.ToTable("Bancos", (string)null);

                    // HasData keys each seed row by its Id. If a later model has any other value
                    // in this row, even a timestamp one tick off, the next migration emits an
                    // update, and a changed Id becomes a delete plus an insert. PostgreSQL keeps
                    // microseconds, so 847 ms plus 6652 ticks (847.6652 ms) is stored as 847.665
                    // ms. The same Id keys seed rows in EstadoCredito and Subscripcion, which is
                    // allowed because keys only need to be unique within their own table.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-1462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 847, DateTimeKind.Unspecified).AddTicks(6652), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 847, DateTimeKind.Unspecified).AddTicks(6648), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bancolombia"
                        });
                });

            // Holds an investment line with its available and used amounts, two interest rates and
            // two payment deadlines, owned by an EmpresaMaestra and last edited by a Usuario.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
                    // Target of the optional Credito.IdCapitalInversion foreign key declared in
                    // the relationship pass.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required text has no length limit, unlike the character varying(150) columns
                    // beside it, so any length of detail fits as long as it is not null.
                    b.Property<string>("DetalleInversion")
                        .IsRequired()
                        .HasColumnType("text");

                    // Uses the same true default as Banco.Estado, so an investment saved with
                    // Estado = false starts out with true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required and capped at 150 characters. EF Core does not check the length
                    // before sending, so an over-long value fails only when PostgreSQL runs the
                    // insert.
                    b.Property<string>("FuenteIngresoProveedor")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // Becomes a required foreign key to EmpresaMaestra in the relationship pass.
                    // The index declared below serves joins and also the check PostgreSQL runs
                    // when a company row is deleted.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // A plain uuid with no foreign key and no index. The database stores whatever
                    // Guid is given without checking that a Usuario with that Id exists; only
                    // IdUsuarioModificacion is tied to Usuarios here.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // A required foreign key to Usuario, so it must name an existing user on the
                    // very first insert, not only after a later edit.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // decimal(20, 2) keeps 18 digits before the point and rounds to two after, so
                    // 1234.567 is stored as 1234.57. Because the column has a 0.00 default and is
                    // generated on add, an insert that leaves the value at 0 omits the column, and
                    // the database writes 0.00, which is the same number.
                    b.Property<decimal>("MontoDisponible")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20, 2)")
                        .HasDefaultValue(0.00m);

                    // The column is NOT NULL although the CLR type is nullable. On insert a null
                    // value is left out and the database default 0.00 is stored, but setting the
                    // property to null in a later update sends NULL and that update fails.
                    b.Property<decimal?>("MontoUtilizado")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20, 2)")
                        .HasDefaultValue(0.00m);

                    // Required and limited to 150 characters, matching FuenteIngresoProveedor.
                    b.Property<string>("NombreInversor")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // Both deadlines are non-nullable timestamptz values with no default, so a row
                    // cannot be stored without each of them, and each must be written with a zero
                    // offset.
                    b.Property<DateTimeOffset>("PlazoPagoInversor")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("PlazoPagoProveedor")
                        .HasColumnType("timestamp with time zone");

                    // Narrower than the Monto columns: decimal(18, 2) allows 16 digits before the
                    // point. A 17-digit amount such as 10000000000000000 overflows here, although
                    // it still fits in MontoDisponible.
                    b.Property<decimal>("RubroInversion")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // Plain numeric has no precision or scale, so PostgreSQL keeps every digit
                    // sent; 0.123456789 stays as it is instead of being rounded to two places.
                    b.Property<decimal>("TasaInteresInversor")
                        .HasColumnType("numeric");

                    // Stored as unconstrained numeric like the investor rate, so the two rates can
                    // carry different numbers of decimal places. Nothing in the schema relates
                    // either rate to the amounts.
                    b.Property<decimal>("TasaInteresProveedor")
                        .HasMaxLength(150)
                        .HasColumnType("numeric");

                    b.HasKey("Id");

                    // PostgreSQL does not index foreign-key columns by itself. This non-unique
                    // index lets many investments share one company and keeps the lookup fast when
                    // a company delete must check for remaining rows under Restrict.
                    b.HasIndex("IdEmpresa");

                    // Serves the modifier foreign key in the same way; IdUsuarioCreacion is not a
                    // foreign key and has no index.
                    b.HasIndex("IdUsuarioModificacion");

                    // Npgsql quotes identifiers, so raw SQL must write "CapitalInversiones" with
                    // this exact capitalisation; unquoted names fold to lower case and would not
                    // match.
                    b.ToTable("CapitalInversiones", (string)null);
                });

            // One charge against a worker, tied to the DetalleConsumo it comes from, with an
            // installment number, the amount due, the amount paid and the amount pending.
            // PagoTrabajador rows are recorded against it.
            modelBuilder.Entity("Domain.CobroTrabajador", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // The charge time is non-nullable with no default, so each cobro row needs it
                    // from the first insert.
                    b.Property<DateTimeOffset>("FechaCobro")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // The column keeps a lower-case c, and the relationship pass names exactly
                    // IdDetalleconsumo. A rename must change both places, or EF Core would treat
                    // them as two different properties.
                    b.Property<Guid>("IdDetalleconsumo")
                        .HasColumnType("uuid");

                    // Required link to the owning EmpresaMaestra.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Points at EstadoCredito, a table shared with Credito and DetalleConsumo. Its
                    // seed rows carry different Aplica values, and the schema does not restrict
                    // which of them a cobro may reference.
                    b.Property<Guid>("IdEstadoCredito")
                        .HasColumnType("uuid");

                    // Required link to the SubEmpresa; the schema does not check that this
                    // SubEmpresa belongs to the company in IdEmpresa.
                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // Required link to the worker being charged.
                    b.Property<Guid>("IdTrabajador")
                        .HasColumnType("uuid");

                    // Creator id, unchecked by any foreign key, like the other IdUsuarioCreacion
                    // columns.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // The only user column tied to Usuarios for this table.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Non-nullable decimal(18, 2) with no default, so an unset MontoCuota is sent
                    // as 0 and stored as 0.00 rather than failing.
                    b.Property<decimal>("MontoCuota")
                        .HasColumnType("decimal(18, 2)");

                    // A 32-bit integer with no default, so an unset NumCuota is written as 0. No
                    // unique index covers the DetalleConsumo and number pair, so two rows of one
                    // consumption may share a number.
                    b.Property<int>("NumCuota")
                        .HasColumnType("integer");

                    // ValorPago and ValorPendiente are nullable with no default, so null and 0.00
                    // are distinct stored states. No check makes ValorPago plus ValorPendiente
                    // equal MontoCuota.
                    b.Property<decimal?>("ValorPago")
                        .HasColumnType("decimal(18, 2)");

                    // Nullable like ValorPago and rounded to cents like the other decimal(18, 2)
                    // columns; 250.125 is stored as 250.13.
                    b.Property<decimal?>("ValorPendiente")
                        .HasColumnType("decimal(18, 2)");

                    b.HasKey("Id");

                    // Six single-column indexes follow, one per foreign key. Each is non-unique,
                    // so many cobro rows may share a DetalleConsumo, company, state, SubEmpresa,
                    // worker or modifier.
                    b.HasIndex("IdDetalleconsumo");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoCredito");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioModificacion");

                    // Npgsql quotes table names, so SQL must write "CobroTrabajadores" in this
                    // case.
                    b.ToTable("CobroTrabajadores", (string)null);
                });

            // A credit line for a worker that comes from a Solicitud. It holds the approved, used
            // and available quota, the number of installments, a rate, cut and due dates, and
            // optional links to an investment, a rate record and a payment frequency.
            modelBuilder.Entity("Domain.Credito", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // A nullable int with a default of 0. Null is the CLR default for int?, so an
                    // insert with CantCuotas = null omits the column and the row gets 0. A fresh
                    // credit therefore reads back 0 rather than null, while a later update can
                    // still store null.
                    b.Property<int?>("CantCuotas")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        .HasDefaultValue(0);

                    // These quota columns have no default, so unlike CantCuotas a null stays null.
                    // decimal(18, 2) rounds to cents, so 1500000.005 is stored as 1500000.01.
                    b.Property<decimal?>("CupoAprobado")
                        .HasColumnType("decimal(18, 2)");

                    // Nullable and independent; the database accepts any consumed amount,
                    // including one above CupoAprobado.
                    b.Property<decimal?>("CupoConsumido")
                        .HasColumnType("decimal(18, 2)");

                    // No check constraint links the three quota columns. CupoDisponible is stored
                    // as sent and is not computed from CupoAprobado minus CupoConsumido.
                    b.Property<decimal?>("CupoDisponible")
                        .HasColumnType("decimal(18, 2)");

                    // Nullable, so a credit may be stored before it has an approval time; when
                    // set, the value needs a zero offset like every other timestamptz written
                    // through Npgsql.
                    b.Property<DateTimeOffset?>("FechaAprobacion")
                        .HasColumnType("timestamp with time zone");

                    // timestamptz is PostgreSQL's short name for timestamp with time zone, so
                    // FechaCorte and FechaVencimiento have the same column type as the other dates
                    // despite the different spelling.
                    b.Property<DateTimeOffset?>("FechaCorte")
                        .HasColumnType("timestamptz");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Nullable, so a credit may exist without a due date.
                    b.Property<DateTimeOffset?>("FechaVencimiento")
                        .HasColumnType("timestamptz");

                    // A nullable Guid, which makes the CapitalInversion relationship optional.
                    // Null means the credit draws on no investment line, and the foreign key is
                    // only checked when a value is present.
                    b.Property<Guid?>("IdCapitalInversion")
                        .HasColumnType("uuid");

                    // Required link to the owning company; deleting that company is refused while
                    // this credit exists.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Required; it must name an EstadoCredito row, for example one of the seeded
                    // states.
                    b.Property<Guid>("IdEstadoCredito")
                        .HasColumnType("uuid");

                    // Every credit must come from an existing Solicitud. The relationship is
                    // one-to-many, so more than one credit can point at the same request.
                    b.Property<Guid>("IdSolicitud")
                        .HasColumnType("uuid");

                    // Required link to the SubEmpresa; it is not checked against the SubEmpresa
                    // recorded on the Solicitud.
                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // Optional link to a TasaInteres row. PorcTasaInteres below is a separate
                    // column that the schema does not keep in step with that row's Porcentaje.
                    b.Property<Guid?>("IdTasaInteres")
                        .HasColumnType("uuid");

                    // Optional link to TipoPago, whose seed rows are Mensual, Semanal and
                    // Quincenal; null leaves the frequency unset.
                    b.Property<Guid?>("IdTipoPago")
                        .HasColumnType("uuid");

                    // Required link to the worker who holds the credit.
                    b.Property<Guid>("IdTrabajador")
                        .HasColumnType("uuid");

                    // A non-nullable uuid with no foreign key and no index. Every insert has to
                    // write a value, but the database never checks it against Usuarios.
                    b.Property<Guid>("IdUsuarioAprueba")
                        .HasColumnType("uuid");

                    // Creator id, stored without a foreign key.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // bigint with no generation flag or default, so it is neither an identity nor
                    // a sequence. The value is whatever the inserting code sets, null included,
                    // and no unique index stops two credits having the same number.
                    b.Property<long?>("NumCredito")
                        .HasColumnType("bigint");

                    // decimal(4, 2) holds at most 99.99 in magnitude. 12.345 is stored as 12.35,
                    // while 100 or more fails the insert with a numeric overflow.
                    b.Property<decimal?>("PorcTasaInteres")
                        .HasColumnType("decimal(4, 2)");

                    // The only key is Id; no alternate key exists on NumCredito.
                    b.HasKey("Id");

                    // Nine indexes follow, one per foreign-key column, the optional ones included.
                    // PostgreSQL B-tree indexes also store null entries, so credits without an
                    // investment are covered as well.
                    b.HasIndex("IdCapitalInversion");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoCredito");

                    b.HasIndex("IdSolicitud");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTasaInteres");

                    b.HasIndex("IdTipoPago");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioModificacion");

                    // Raw SQL has to quote "Creditos" with this capitalisation.
                    b.ToTable("Creditos", (string)null);
                });

            // A company bank account with its bank, account type, number and optional description.
            // DetalleConsumo rows may point at it through their optional IdCuentaBancaria.
            modelBuilder.Entity("Domain.CuentaBancaria", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // No IsRequired, so the description may be NULL, and text sets no length
                    // limit.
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

                    // Required link to Banco. Only one bank row is seeded, so until more are
                    // added, every account and every worker refers to that row.
                    b.Property<Guid>("IdBanco")
                        .HasColumnType("uuid");

                    // Required link to the owning EmpresaMaestra.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Points at TipoCuenta, seeded with Ahorros and Corriente.
                    b.Property<Guid>("IdTipoCuenta")
                        .HasColumnType("uuid");

                    // Creator id stored without a foreign key or index.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Stored as text of at most 100 characters, so leading zeros and separators in
                    // an account number are kept. No unique index exists, so the same number may
                    // be saved for two accounts.
                    b.Property<string>("NumeroCuenta")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    // Four non-unique indexes follow, for the bank, company, account type and
                    // modifier foreign keys.
                    b.HasIndex("IdBanco");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdTipoCuenta");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("CuentasBancarias", (string)null);
                });

            // A lookup of departments with an integer code. It has a creation time but no
            // modification time or user columns, and Municipio rows reference it.
            modelBuilder.Entity("Domain.Departamento", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // An integer column. The seeded codes run from 5 to 99 and are all distinct,
                    // but no unique index enforces that for new rows.
                    b.Property<int>("CodigoDane")
                        .HasMaxLength(100)
                        .HasColumnType("integer");

                    // The same true default as the other Estado columns.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // character varying counts characters rather than bytes, so "San Andrés y
                    // Providencia" takes 24 of the 100 allowed despite its accented letter.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    b.ToTable("Departamentos", (string)null);

                    // 33 seed rows, one per department, whose Ids differ only in the last group,
                    // starting at ...55179. A new department must use an Id not already taken. The
                    // Antioquia row's Id is also the seeded Usuario's Id, which is allowed because
                    // keys are unique per table only.
                    b.HasData(
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            CodigoDane = 91,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2709), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Amazonas"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            CodigoDane = 5,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2714), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Antioquia"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                            CodigoDane = 81,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2716), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Arauca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                            CodigoDane = 8,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2718), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Atlántico"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                            CodigoDane = 11,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2720), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bogotá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                            CodigoDane = 13,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2722), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bolívar"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                            CodigoDane = 15,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2724), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Boyacá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                            CodigoDane = 17,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2726), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Caldas"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                            CodigoDane = 18,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2728), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Caquetá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                            CodigoDane = 85,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2730), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Casanare"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                            CodigoDane = 19,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2732), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cauca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                            CodigoDane = 20,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2734), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cesar"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                            CodigoDane = 27,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2736), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Chocó"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                            CodigoDane = 23,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2738), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Córdoba"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                            CodigoDane = 25,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2740), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cundinamarca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                            CodigoDane = 94,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2742), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Guainía"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                            CodigoDane = 95,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2743), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Guaviare"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                            CodigoDane = 41,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2746), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Huila"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                            CodigoDane = 44,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2748), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "La Guajira"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                            CodigoDane = 47,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2750), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Magdalena"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                            CodigoDane = 50,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2752), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Meta"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                            CodigoDane = 52,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2754), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Nariño"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                            CodigoDane = 54,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2755), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Norte de Santander"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                            CodigoDane = 86,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2757), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Putumayo"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                            CodigoDane = 63,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2759), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Quindío"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                            CodigoDane = 66,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2761), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Risaralda"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                            CodigoDane = 88,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2763), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "San Andrés y Providencia"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                            CodigoDane = 68,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2765), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Santander"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                            CodigoDane = 70,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2766), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Sucre"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                            CodigoDane = 73,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2768), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Tolima"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                            CodigoDane = 76,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2770), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Valle del Cauca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                            CodigoDane = 97,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2772), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vaupés"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                            CodigoDane = 99,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(2774), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vichada"
                        });
                });

            // One use of a credit, with the amount, installment count, installment amount, invoice
            // number and destination account text. CobroTrabajador, DetallePagoAliado and
            // Documento rows all reference it.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Defaults to false. An insert with false omits the column and gets false, and
                    // an insert with true sends true, so unlike the Estado columns no value
                    // written by the caller is replaced.
                    b.Property<bool>("Cobrado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(false);

                    // Nullable free text beside the optional IdCuentaBancaria foreign key; the
                    // schema neither requires one of them nor keeps the two consistent.
                    b.Property<string>("CuentaDestino")
                        .HasColumnType("text");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required: every consumption belongs to an existing Credito, and that credit
                    // cannot be deleted while the consumption remains.
                    b.Property<Guid>("IdCredito")
                        .HasColumnType("uuid");

                    // A nullable Guid, so the CuentaBancaria relationship is optional.
                    b.Property<Guid?>("IdCuentaBancaria")
                        .HasColumnType("uuid");

                    // Required company link, stored separately from the company on the related
                    // Credito.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Required state from EstadoCredito, independent of the state stored on the
                    // parent credit.
                    b.Property<Guid>("IdEstadoCredito")
                        .HasColumnType("uuid");

                    // Must name an existing Municipio. With only the seeded rows, a consumption
                    // can be placed in an Amazonas or Antioquia municipality only.
                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // Required SubEmpresa link.
                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // Points at TipoConsumo, seeded with Avance and Credito Consumo.
                    b.Property<Guid>("IdTipoConsumo")
                        .HasColumnType("uuid");

                    // Required worker link; the schema does not check it against the worker on the
                    // Credito.
                    b.Property<Guid>("IdTrabajador")
                        .HasColumnType("uuid");

                    // Creator id with no foreign key.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Non-nullable decimal(18, 2) with no default, so an unset MontoConsumo is
                    // stored as 0.00.
                    b.Property<decimal>("MontoConsumo")
                        .HasColumnType("decimal(18, 2)");

                    // Stored as written; no computed column or check ties it to MontoConsumo or
                    // cantidadCuotas.
                    b.Property<decimal>("MontoCuotas")
                        .HasColumnType("decimal(18, 2)");

                    // Nullable text with no unique index, so an invoice number can repeat across
                    // consumptions.
                    b.Property<string>("NumeroFactura")
                        .HasColumnType("text");

                    // The property name starts in lower case and Npgsql quotes the column, so SQL
                    // must write "cantidadCuotas" exactly. It is a non-nullable integer with no
                    // default, so an unset value is stored as 0.
                    b.Property<int>("cantidadCuotas")
                        .HasColumnType("integer");

                    b.HasKey("Id");

                    // Nine non-unique indexes, one per foreign key; IdUsuarioCreacion again has
                    // none.
                    b.HasIndex("IdCredito");

                    b.HasIndex("IdCuentaBancaria");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoCredito");

                    b.HasIndex("IdMunicipio");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTipoConsumo");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioModificacion");

                    // Quoted table name "DetalleConsumos" in SQL.
                    b.ToTable("DetalleConsumos", (string)null);
                });

            // Links a DetalleConsumo to a PagoAliado and records the billed value, percentage,
            // commission and total for that pair, acting as a join table with its own Id.
            modelBuilder.Entity("Domain.DetallePagoAliado", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // decimal(24, 2) allows 22 digits before the point, which is wider than the
                    // decimal(18, 2) MontoConsumo it relates to, so any consumption amount fits.
                    b.Property<decimal>("Comision")
                        .HasColumnType("decimal(24, 2)");

                    // Creation time only; there are no modification or user columns on this table.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required link to the consumption.
                    b.Property<Guid>("IdDetalleConsumo")
                        .HasColumnType("uuid");

                    // Required link to the payment it belongs to.
                    b.Property<Guid>("IdPagoAliado")
                        .HasColumnType("uuid");

                    // The same decimal(4, 2) range as Credito.PorcTasaInteres: up to 99.99, so a
                    // percentage of 100.00 cannot be stored.
                    b.Property<decimal>("Porcentaje")
                        .HasColumnType("decimal(4, 2)");

                    // Total, Comision and ValorFacturado are independent columns; no computed
                    // column or check derives Total from the other two.
                    b.Property<decimal>("Total")
                        .HasColumnType("decimal(24, 2)");

                    // Rounded to cents on storage, like the other decimal(24, 2) columns.
                    b.Property<decimal>("ValorFacturado")
                        .HasColumnType("decimal(24, 2)");

                    // The key is the surrogate Id, and no unique index covers IdDetalleConsumo and
                    // IdPagoAliado together, so one consumption can be listed twice under the same
                    // payment.
                    b.HasKey("Id");

                    b.HasIndex("IdDetalleConsumo");

                    b.HasIndex("IdPagoAliado");

                    // Quoted table name "DetallePagoAliados".
                    b.ToTable("DetallePagoAliados", (string)null);
                });

            // Stores uploaded files inside the database, each tied to one DetalleConsumo.
            modelBuilder.Entity("Domain.Documento", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // bytea keeps the whole file in the row. Loading a Documento entity reads
                    // every byte, so queries that need only names should project NombreArchivo and
                    // Ext.
                    b.Property<byte[]>("Archivo")
                        .IsRequired()
                        .HasColumnType("bytea");

                    // The extension is required and limited to 30 characters.
                    b.Property<string>("Ext")
                        .IsRequired()
                        .HasMaxLength(30)
                        .HasColumnType("character varying(30)");

                    // Documents carry a creation time only.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required; the consumption cannot be deleted until its documents are removed.
                    b.Property<Guid>("IdDetalleConsumo")
                        .HasColumnType("uuid");

                    // Up to 255 characters and required; no uniqueness is enforced, so two files
                    // may share a name.
                    b.Property<string>("NombreArchivo")
                        .IsRequired()
                        .HasMaxLength(255)
                        .HasColumnType("character varying(255)");

                    b.HasKey("Id");

                    b.HasIndex("IdDetalleConsumo");

                    b.ToTable("Documentos", (string)null);
                });

            // The top-level company. Most business tables carry a required IdEmpresa foreign key
            // to it, and it is placed in a Municipio.
            modelBuilder.Entity("Domain.EmpresaMaestra", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required and capped at 150 characters; there is no unique index on it.
                    b.Property<string>("Correo")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // Required, up to 200 characters.
                    b.Property<string>("Direccion")
                        .IsRequired()
                        .HasMaxLength(200)
                        .HasColumnType("character varying(200)");

                    // The same true-on-insert default as the other Estado columns.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // A required foreign key to Municipio.
                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // Both user columns are nullable here, unlike in other tables, and
                    // IdUsuarioModificacion feeds an optional foreign key to Usuario. A company
                    // row can therefore be inserted before any user exists, which the seeded
                    // Usuario, requiring a company, relies on.
                    b.Property<Guid?>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // The optional modifier foreign key; null means no user is recorded.
                    b.Property<Guid?>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Required text with no length cap and no unique index, so two companies may
                    // share a Nit.
                    b.Property<string>("Nit")
                        .IsRequired()
                        .HasColumnType("text");

                    // Required, up to 150 characters.
                    b.Property<string>("RazonSocial")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // Stored as text up to 50 characters, so a phone number keeps its formatting.
                    b.Property<string>("Telefono")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasColumnType("character varying(50)");

                    b.HasKey("Id");

                    // Indexes for the municipality and modifier foreign keys.
                    b.HasIndex("IdMunicipio");

                    b.HasIndex("IdUsuarioModificacion");

                    // Quoted table name "EmpresaMaestras".
                    b.ToTable("EmpresaMaestras", (string)null);

                    // One seed company whose IdMunicipio is the seeded Bello row. Its user columns
                    // are left out, so they are null. The seeded Usuario names this company's Id
                    // in IdEmpresa, so this row has to be inserted before that user.
                    b.HasData(
                        new
                        {
                            Id = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                            Correo = "contacto@empresainicial.com",
                            Direccion = "Calle Principal #123, Zona Industrial",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 859, DateTimeKind.Unspecified).AddTicks(4889), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 859, DateTimeKind.Unspecified).AddTicks(4889), new TimeSpan(0, 0, 0, 0, 0)),
                            IdMunicipio = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                            Nit = "900123456-7",
                            RazonSocial = "Empresa Inicial S.A.",
                            Telefono = "3001234567"
                        });
                });

            // A lookup of states that Credito, CobroTrabajador and DetalleConsumo all reference.
            modelBuilder.Entity("Domain.EstadoCredito", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // At most five characters. The seeds use the values CR, CT, DC and T, and
                    // nothing limits the column to those values.
                    b.Property<string>("Aplica")
                        .IsRequired()
                        .HasMaxLength(5)
                        .HasColumnType("character varying(5)");

                    // The same true default on insert.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required, up to 100 characters, and not unique, as the seed rows below show.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    b.ToTable("EstadoCreditos", (string)null);

                    // Twelve rows: five with Aplica CR, two with CT, four with DC and one with T.
                    // The names En Revision, Aprobado and Pagado each occur under two Aplica
                    // values, so a lookup by Nombre alone can return two rows; filter by Aplica as
                    // well or use the Id.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e915-5462-be9a-905326714782"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 890, DateTimeKind.Unspecified).AddTicks(9671), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aprobado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-1462-be9a-905326714782"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 890, DateTimeKind.Unspecified).AddTicks(9676), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "En Revision"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4162-be9a-905316714781"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 890, DateTimeKind.Unspecified).AddTicks(9679), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cerrado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be2a-905326714782"),
                            Aplica = "CT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 890, DateTimeKind.Unspecified).AddTicks(9681), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pagado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be2a-915326714784"),
                            Aplica = "CT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 890, DateTimeKind.Unspecified).AddTicks(9683), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pendiente Por Pagar"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-905326714789"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 890, DateTimeKind.Unspecified).AddTicks(9687), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vencido"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-905326784782"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 890, DateTimeKind.Unspecified).AddTicks(9689), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "En Revision"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-901321784782"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 890, DateTimeKind.Unspecified).AddTicks(9691), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aprobado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-905326734782"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 890, DateTimeKind.Unspecified).AddTicks(9693), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pagado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-805326734783"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 890, DateTimeKind.Unspecified).AddTicks(9695), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Rechazado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-6462-be8a-901326714780"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 890, DateTimeKind.Unspecified).AddTicks(9697), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bloqueado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-6462-be8a-905326714780"),
                            Aplica = "T",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 890, DateTimeKind.Unspecified).AddTicks(9699), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "En Mora"
                        });
                });

            // A three-row lookup that every Solicitud references through IdEstadoSolicitud.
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

                    // Required, up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    b.ToTable("EstadoSolicitudes", (string)null);

                    // Pendiente, Aprobada and Rechazada. The same three Ids, ending 714782, 714781
                    // and 714780, also key Rol and TipoUsuario seed rows, so an Id alone does not
                    // show which table a row belongs to.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 885, DateTimeKind.Unspecified).AddTicks(2964), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pendiente"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 885, DateTimeKind.Unspecified).AddTicks(2969), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aprobada"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 885, DateTimeKind.Unspecified).AddTicks(2971), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Rechazada"
                        });
                });

            // A two-row lookup that every Trabajador references through IdGenero.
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

                    // Only these two rows are seeded, so a worker's IdGenero must be one of these
                    // Ids unless more rows are inserted.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e4b38d68-d888-4b60-9e22-774b12f55b81"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 851, DateTimeKind.Unspecified).AddTicks(439), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Masculino"
                        },
                        new
                        {
                            Id = new Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 851, DateTimeKind.Unspecified).AddTicks(441), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Femenino"
                        });
                });

            // A lookup of municipalities, each under one Departamento and referenced by companies,
            // SubEmpresas, workers, users and consumptions.
            modelBuilder.Entity("Domain.Municipio", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // An integer code. In every seeded row, integer division by 1000 gives the
                    // parent department's CodigoDane: 91263 / 1000 = 91 for a row under the
                    // department coded 91, and 5088 / 1000 = 5 for one under 5. The schema does
                    // not enforce this.
                    b.Property<int>("CodigoDane")
                        .HasColumnType("integer");

                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // A required foreign key to Departamento.
                    b.Property<Guid>("IdDepartamento")
                        .HasColumnType("uuid");

                    // Up to 150 characters, wider than the department name's 100.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    b.HasKey("Id");

                    // Lets many municipalities share a department, and speeds the Restrict check
                    // when a department is deleted.
                    b.HasIndex("IdDepartamento");

                    b.ToTable("Municipios", (string)null);

                    // 42 seed rows: 11 under the department row ending 55179 and 31 under the one
                    // ending 55180; no other department has a seeded municipality. The seeded
                    // EmpresaMaestra and Usuario point at the row named Bello. Caldas appears both
                    // here and as a department, which is allowed because they are separate tables.
                    b.HasData(
                        new
                        {
                            Id = new Guid("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
                            CodigoDane = 91001,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3839), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Leticia"
                        },
                        new
                        {
                            Id = new Guid("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
                            CodigoDane = 91263,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3843), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "El Encanto"
                        },
                        new
                        {
                            Id = new Guid("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
                            CodigoDane = 91405,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3845), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Chorrera"
                        },
                        new
                        {
                            Id = new Guid("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
                            CodigoDane = 91407,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3848), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Pedrera"
                        },
                        new
                        {
                            Id = new Guid("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
                            CodigoDane = 91430,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3850), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Victoria"
                        },
                        new
                        {
                            Id = new Guid("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
                            CodigoDane = 91460,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3853), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Miriti - Paraná"
                        },
                        new
                        {
                            Id = new Guid("f5427102-fd1f-49f7-9284-815f6d2b1760"),
                            CodigoDane = 91530,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3856), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Alegría"
                        },
                        new
                        {
                            Id = new Guid("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
                            CodigoDane = 91536,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3858), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Arica"
                        },
                        new
                        {
                            Id = new Guid("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
                            CodigoDane = 91540,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3860), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Nariño"
                        },
                        new
                        {
                            Id = new Guid("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
                            CodigoDane = 91669,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3864), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Santander"
                        },
                        new
                        {
                            Id = new Guid("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
                            CodigoDane = 91798,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3866), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Tarapacá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                            CodigoDane = 5001,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3868), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Medellín"
                        },
                        new
                        {
                            Id = new Guid("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
                            CodigoDane = 5002,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3871), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Abejorral"
                        },
                        new
                        {
                            Id = new Guid("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
                            CodigoDane = 5004,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3873), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Abriaquí"
                        },
                        new
                        {
                            Id = new Guid("f5b97f95-2395-4269-8174-5a330e40c3cf"),
                            CodigoDane = 5021,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3876), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Alejandría"
                        },
                        new
                        {
                            Id = new Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
                            CodigoDane = 5030,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3878), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Amagá"
                        },
                        new
                        {
                            Id = new Guid("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
                            CodigoDane = 5031,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3880), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Amalfi"
                        },
                        new
                        {
                            Id = new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
                            CodigoDane = 5034,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3883), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Andes"
                        },
                        new
                        {
                            Id = new Guid("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
                            CodigoDane = 5036,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3886), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Angelópolis"
                        },
                        new
                        {
                            Id = new Guid("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
                            CodigoDane = 5038,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3888), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Angostura"
                        },
                        new
                        {
                            Id = new Guid("e391edb1-5e89-45d3-8109-70762fc2f06d"),
                            CodigoDane = 5040,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3891), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Anorí"
                        },
                        new
                        {
                            Id = new Guid("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
                            CodigoDane = 5042,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3893), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Santa Fe de Antioquia"
                        },
                        new
                        {
                            Id = new Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
                            CodigoDane = 5044,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3895), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Anzá"
                        },
                        new
                        {
                            Id = new Guid("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
                            CodigoDane = 5045,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3898), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Apartadó"
                        },
                        new
                        {
                            Id = new Guid("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
                            CodigoDane = 5051,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3900), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Arboletes"
                        },
                        new
                        {
                            Id = new Guid("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
                            CodigoDane = 5055,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3902), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Argelia"
                        },
                        new
                        {
                            Id = new Guid("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
                            CodigoDane = 5059,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3905), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Armenia"
                        },
                        new
                        {
                            Id = new Guid("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
                            CodigoDane = 5079,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3907), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Barbosa"
                        },
                        new
                        {
                            Id = new Guid("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
                            CodigoDane = 5086,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3909), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Belmira"
                        },
                        new
                        {
                            Id = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                            CodigoDane = 5088,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3912), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Bello"
                        },
                        new
                        {
                            Id = new Guid("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
                            CodigoDane = 5091,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3914), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Betania"
                        },
                        new
                        {
                            Id = new Guid("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
                            CodigoDane = 5093,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3917), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Betulia"
                        },
                        new
                        {
                            Id = new Guid("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
                            CodigoDane = 5101,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3919), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Ciudad Bolívar"
                        },
                        new
                        {
                            Id = new Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
                            CodigoDane = 5107,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3949), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Briceño"
                        },
                        new
                        {
                            Id = new Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
                            CodigoDane = 5113,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3951), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Buriticá"
                        },
                        new
                        {
                            Id = new Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
                            CodigoDane = 5120,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3954), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Cáceres"
                        },
                        new
                        {
                            Id = new Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
                            CodigoDane = 5125,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3956), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caicedo"
                        },
                        new
                        {
                            Id = new Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
                            CodigoDane = 5129,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3958), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caldas"
                        },
                        new
                        {
                            Id = new Guid("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
                            CodigoDane = 5134,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3961), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Campamento"
                        },
                        new
                        {
                            Id = new Guid("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
                            CodigoDane = 5138,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3963), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Cañasgordas"
                        },
                        new
                        {
                            Id = new Guid("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
                            CodigoDane = 5142,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3965), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caracolí"
                        },
                        new
                        {
                            Id = new Guid("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
                            CodigoDane = 5145,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(3968), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caramanta"
                        });
                });

            // A lookup of risk levels with audit columns; each Trabajador requires one.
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

                    // Non-nullable, unlike the lookups that carry a creation time only.
                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Creator id without a foreign key.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Required, up to 150 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    b.HasKey("Id");

                    // Indexes the modifier foreign key to Usuario.
                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("NivelesRiesgos", (string)null);

                    // One row, Alto, whose IdUsuarioCreacion and IdUsuarioModificacion both equal
                    // the seeded Usuario's Id. The foreign key on IdUsuarioModificacion means this
                    // row can only be inserted after that user. Because Trabajador.IdNivelRiesgo
                    // is required, every worker needs this level or one added later.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714708"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 874, DateTimeKind.Unspecified).AddTicks(2230), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 874, DateTimeKind.Unspecified).AddTicks(2223), new TimeSpan(0, 0, 0, 0, 0)),
                            IdUsuarioCreacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            IdUsuarioModificacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Alto"
                        });
                });

            // A payment record for one SubEmpresa of an EmpresaMaestra, covering a period between
            // FechaIncial and FechaFinal, with a total and an optional note. DetallePagoAliado
            // rows list the consumptions it includes.
            modelBuilder.Entity("Domain.PagoAliado", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Creation time only; there are no modification columns here.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Both period bounds are required timestamptz values; no check ensures that
                    // FechaFinal is not earlier than FechaIncial.
                    b.Property<DateTimeOffset>("FechaFinal")
                        .HasColumnType("timestamp with time zone");

                    // The column name is used exactly as spelled, in C# and in quoted SQL.
                    b.Property<DateTimeOffset>("FechaIncial")
                        .HasColumnType("timestamp with time zone");

                    // Required company link.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Required SubEmpresa link.
                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // Unlike the other tables, PagoAliado has no IdUsuarioModificacion, and
                    // IdUsuarioCreacion is the column that becomes the foreign key to Usuario.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Optional, unlimited text.
                    b.Property<string>("Observacion")
                        .HasColumnType("text");

                    // decimal(24, 2), stored on its own; it is not computed from the Total of its
                    // DetallePagoAliado rows.
                    b.Property<decimal>("Total")
                        .HasColumnType("decimal(24, 2)");

                    b.HasKey("Id");

                    // Indexes follow for the company, SubEmpresa and creator foreign keys, so
                    // IdUsuarioCreacion is indexed here.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdUsuarioCreacion");

                    // Quoted table name "PagoAliados".
                    b.ToTable("PagoAliados", (string)null);
                });

            // One payment toward a CobroTrabajador, with the voucher reference and amount, and a
            // TipoPagoTrabajador such as Abono or Pago Total.
            modelBuilder.Entity("Domain.PagoTrabajador", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required, up to 100 characters, and not unique.
                    b.Property<string>("ComprobantePago")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required link to the CobroTrabajador the payment is recorded against; one
                    // cobro can collect several payments.
                    b.Property<Guid>("IdCobroTrabajador")
                        .HasColumnType("uuid");

                    // Required link to TipoPagoTrabajador, seeded with Abono and Pago Total.
                    b.Property<Guid>("IdTipoPagoTrabajador")
                        .HasColumnType("uuid");

                    // decimal(18, 2) with no check against the cobro's MontoCuota or
                    // ValorPendiente, so an overpayment is stored as written.
                    b.Property<decimal>("MontoPago")
                        .HasColumnType("decimal(18, 2)");

                    b.HasKey("Id");

                    // Indexes for both foreign keys.
                    b.HasIndex("IdCobroTrabajador");

                    b.HasIndex("IdTipoPagoTrabajador");

                    b.ToTable("PagoTrabajadores", (string)null);
                });

            // A permission lookup with no seed rows, so no RolPermiso row can exist until
            // permissions are inserted.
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

                    // Required, up to 100 characters, and not unique.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    // Quoted table name "Permisos".
                    b.ToTable("Permisos", (string)null);
                });

            // A role lookup; every Usuario requires one through IdRol.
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

                    // Four rows. The Administrador row's Id is the one the seeded Usuario names in
                    // IdRol, and all four Ids are identical to the TipoUsuario seed Ids.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 851, DateTimeKind.Unspecified).AddTicks(1438), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Administrador"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 851, DateTimeKind.Unspecified).AddTicks(1443), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Trabajador"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 851, DateTimeKind.Unspecified).AddTicks(1449), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "EmpresaComercio"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 851, DateTimeKind.Unspecified).AddTicks(1461), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "SubEmpresa"
                        });
                });

            // The join between Rol and Permiso, keyed by its own uuid rather than by the pair of
            // foreign keys.
            modelBuilder.Entity("Domain.RolPermiso", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required link to the permission.
                    b.Property<Guid>("IdPermiso")
                        .HasColumnType("uuid");

                    // Required link to the role.
                    b.Property<Guid>("IdRol")
                        .HasColumnType("uuid");

                    // Because the key is the surrogate Id and no unique index covers IdRol and
                    // IdPermiso, one role can be linked to the same permission twice.
                    b.HasKey("Id");

                    b.HasIndex("IdPermiso");

                    b.HasIndex("IdRol");

                    b.ToTable("RolPermisos", (string)null);
                });

            // A request by a worker, such as for a credit or a quota increase, with the requested
            // quota, a state, a type and optional notes. Credito rows reference it.
            modelBuilder.Entity("Domain.Solicitud", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required decimal(18, 2) with no default, so an unset Cupo is stored as 0.00.
                    b.Property<decimal>("Cupo")
                        .HasColumnType("decimal(18, 2)");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required company link.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Required link to EstadoSolicitud, seeded with three states.
                    b.Property<Guid>("IdEstadoSolicitud")
                        .HasColumnType("uuid");

                    // Required SubEmpresa link.
                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // Required link to TipoSolicitud, seeded with Aumento De Cupo and Credito.
                    b.Property<Guid>("IdTipoSolicitud")
                        .HasColumnType("uuid");

                    // Required worker link.
                    b.Property<Guid>("IdTrabajador")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // A bigint that is not generated, like NumCredito: the inserting code supplies
                    // it or leaves it null, and it has no unique index.
                    b.Property<long?>("NumSolicitud")
                        .HasColumnType("bigint");

                    // All three notes are nullable and unlimited.
                    b.Property<string>("Observacion")
                        .HasColumnType("text");

                    // Nullable; the schema does not tie it to the request's state.
                    b.Property<string>("ObservacionAprueba")
                        .HasColumnType("text");

                    // Nullable as well; it may be set whatever the state.
                    b.Property<string>("ObservacionRechazo")
                        .HasColumnType("text");

                    b.HasKey("Id");

                    // Six single-column indexes follow, one per foreign key.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoSolicitud");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTipoSolicitud");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("Solicitudes", (string)null);
                });

            // A company under an EmpresaMaestra, typed by TipoEmpresa, optionally subscribed to a
            // Subscripcion, and charged through PorcCobro and ValorSubscripcion.
            modelBuilder.Entity("Domain.SubEmpresa", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required and capped at 150 characters.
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

                    // A non-nullable timestamptz with no default, so every SubEmpresa needs this
                    // date on insert.
                    b.Property<DateTimeOffset>("FechaCobro")
                        .HasColumnType("timestamptz");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required parent company link.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Required link to a Municipio.
                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // A nullable Guid, so the Subscripcion relationship is optional.
                    b.Property<Guid?>("IdSubscripcion")
                        .HasColumnType("uuid");

                    // Required link to TipoEmpresa, seeded with Empresa Aliada and Empresa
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

                    // A nullable column with a 0.00 default. An insert with null omits the column
                    // and stores 0.00, but an update to null stores NULL, because unlike
                    // CapitalInversion.MontoUtilizado this column is not required.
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

                    // Follows the same rule as PorcCobro: null on insert becomes 0.00, and null on
                    // update stays null.
                    b.Property<decimal?>("ValorSubscripcion")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    b.HasKey("Id");

                    // Five non-unique indexes follow, the optional subscription included.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdMunicipio");

                    // PostgreSQL keeps null entries in this index too, so SubEmpresas without a
                    // subscription are covered.
                    b.HasIndex("IdSubscripcion");

                    b.HasIndex("IdTipoEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("SubEmpresas", (string)null);
                });

            // A four-row lookup that SubEmpresa references optionally.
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

                    // Mensual, Trimestral, Semestral and Anual. The Mensual Id is also the Banco
                    // seed Id; TipoPago has its own Mensual row with a different Id.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-1462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 850, DateTimeKind.Unspecified).AddTicks(8681), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Mensual"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-2462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 850, DateTimeKind.Unspecified).AddTicks(8687), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Trimestral"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-3462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 850, DateTimeKind.Unspecified).AddTicks(8689), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Semestral"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-6462-be9a-905326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 850, DateTimeKind.Unspecified).AddTicks(8691), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Anual"
                        });
                });

            // A named rate with a validity date, owned by a company; Credito rows may reference
            // it.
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

                    // Required company link.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Required text with no length cap.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasColumnType("text");

                    // decimal(18, 2) is wider than Credito.PorcTasaInteres at decimal(4, 2). A
                    // rate of 150.00 can be stored here, but it overflows if written into a
                    // credit's PorcTasaInteres.
                    b.Property<decimal>("Porcentaje")
                        .HasColumnType("decimal(18, 2)");

                    // A required timestamptz with no default.
                    b.Property<DateTimeOffset>("Vigencia")
                        .HasColumnType("timestamp with time zone");

                    b.HasKey("Id");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("TasaIntereses", (string)null);
                });

            // A two-row lookup for DetalleConsumo.IdTipoConsumo.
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

                    // Avance and Credito Consumo; a consumption must use one of these Ids until
                    // others are added.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326114708"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 847, DateTimeKind.Unspecified).AddTicks(2928), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Avance"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326114798"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 847, DateTimeKind.Unspecified).AddTicks(2937), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Credito Consumo"
                        });
                });

            // A contract-type lookup with creation and modification times; Trabajador references
            // it optionally.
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

                    // Two rows: Prestación De Servicios and Indefinido.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714708"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 874, DateTimeKind.Unspecified).AddTicks(8813), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 874, DateTimeKind.Unspecified).AddTicks(8814), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Prestación De Servicios"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714798"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 874, DateTimeKind.Unspecified).AddTicks(8817), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 874, DateTimeKind.Unspecified).AddTicks(8818), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Indefinido"
                        });
                });

            // An account-type lookup used by CuentaBancaria and Trabajador.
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

                    // Ahorros and Corriente. The Ahorros Id is also the NivelRiesgo seed Id, which
                    // is allowed across tables.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714708"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 847, DateTimeKind.Unspecified).AddTicks(5429), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 847, DateTimeKind.Unspecified).AddTicks(5425), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Ahorros"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714798"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 847, DateTimeKind.Unspecified).AddTicks(5434), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 847, DateTimeKind.Unspecified).AddTicks(5432), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Corriente"
                        });
                });

            // A lookup of identity document types with a code and a name; every Trabajador
            // requires one through IdTipoDoc.
            modelBuilder.Entity("Domain.TipoDocumento", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required, up to 100 characters, with no unique index, so a code can repeat.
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

                    // Twelve rows, each with a distinct Codigo from RC to PPT. Lookups by Codigo
                    // work for these rows, but nothing keeps a new row from repeating one.
                    b.HasData(
                        new
                        {
                            Id = new Guid("08dbaee2-5540-419c-8eec-1d6dadfc3823"),
                            Codigo = "RC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(1761), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(1754), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Registro civil"
                        },
                        new
                        {
                            Id = new Guid("f68ebca5-5bca-4113-950d-7ae3b4ff6884"),
                            Codigo = "TI",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(1767), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(1765), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Tarjeta de identidad"
                        },
                        new
                        {
                            Id = new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                            Codigo = "CC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(1803), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(1800), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cédula de ciudadanía"
                        },
                        new
                        {
                            Id = new Guid("faef4e90-839b-4a74-9b62-8cf4e2a93a54"),
                            Codigo = "TE",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(1807), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(1804), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Tarjeta de extranjería"
                        },
                        new
                        {
                            Id = new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                            Codigo = "CE",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(1811), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(1808), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cédula de extranjería"
                        },
                        new
                        {
                            Id = new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                            Codigo = "NIT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(1816), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(1813), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "NIT"
                        },
                        new
                        {
                            Id = new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                            Codigo = "PA",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(1819), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(1817), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pasaporte"
                        },
                        new
                        {
                            Id = new Guid("4a4c3c4d-85d1-4b6f-b7c2-0b4f1d2b5e4e"),
                            Codigo = "DIE",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(1823), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(1820), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Documento de identificación extranjero"
                        },
                        new
                        {
                            Id = new Guid("8b4e3b5d-73c2-4d4a-a3b1-1d3f1b2b5e4e"),
                            Codigo = "NITP",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(1847), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(1823), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "NIT de otro país"
                        },
                        new
                        {
                            Id = new Guid("9d5c4c5e-9b1d-4c7a-b2b2-3e4b1f2a5c6d"),
                            Codigo = "NUIP",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(1852), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(1849), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "NUIP"
                        },
                        new
                        {
                            Id = new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                            Codigo = "PEP",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(1855), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(1853), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "PEP (Permiso Especial de Permanencia)"
                        },
                        new
                        {
                            Id = new Guid("bc7c6d6f-5c2e-4d9a-d4b1-5f6c3b4a7e8f"),
                            Codigo = "PPT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(1860), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(1856), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "PPT (Permiso Protección Temporal)"
                        });
                });

            // A two-row lookup that every SubEmpresa requires.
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

                    // Empresa Aliada and Empresa Cliente.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326711780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(899), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Empresa Aliada"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326718793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified).AddTicks(903), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Empresa Cliente"
                        });
                });

            // A payment-frequency lookup that Credito references optionally.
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

                    // Mensual, Semanal and Quincenal.
                    b.HasData(
                        new
                        {
                            Id = new Guid("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 885, DateTimeKind.Unspecified).AddTicks(3843), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Mensual"
                        },
                        new
                        {
                            Id = new Guid("a45b68c2-7d8f-4f62-bc6d-6bda0f6a1d6e"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 885, DateTimeKind.Unspecified).AddTicks(3846), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Semanal"
                        },
                        new
                        {
                            Id = new Guid("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 885, DateTimeKind.Unspecified).AddTicks(3848), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Quincenal"
                        });
                });

            // A lookup for PagoTrabajador.IdTipoPagoTrabajador.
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

                    // Abono and Pago Total; each PagoTrabajador must name one of them or a
                    // later-added row.
                    b.HasData(
                        new
                        {
                            Id = new Guid("b14f58f4-5c5d-4b92-8a54-7c0f0cb9e3bc"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 910, DateTimeKind.Unspecified).AddTicks(8877), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Abono"
                        },
                        new
                        {
                            Id = new Guid("a45b68c2-7d8f-4f63-bc6d-6bda0f6a1d6e"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 910, DateTimeKind.Unspecified).AddTicks(8882), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pago Total"
                        });
                });

            // A lookup that every Solicitud requires.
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

                    // Aumento De Cupo and Credito.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326711980"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 885, DateTimeKind.Unspecified).AddTicks(4653), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aumento De Cupo"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326718993"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 885, DateTimeKind.Unspecified).AddTicks(4659), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Credito"
                        });
                });

            // A user-type lookup that every Usuario requires through IdTipoUsuario.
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

                    // Four rows with the same Ids as the Rol seeds; the seeded Usuario uses the
                    // first one. The last row's time has no AddTicks, so it is exactly 852 ms past
                    // the second.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 851, DateTimeKind.Unspecified).AddTicks(9992), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "EmprasaMaestra"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 851, DateTimeKind.Unspecified).AddTicks(9996), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Trabajador"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 851, DateTimeKind.Unspecified).AddTicks(9998), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "EmpresaComercio"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 852, DateTimeKind.Unspecified), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "SubEmpresa"
                        });
                });

            // A worker employed by a SubEmpresa of an EmpresaMaestra, holding personal, contract,
            // salary and bank data. Credits, requests, consumptions, charges and users reference
            // it.
            modelBuilder.Entity("Domain.Trabajador", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // A non-nullable unconstrained numeric with no default, so an unset value is
                    // stored as 0 and any number of decimal places is kept.
                    b.Property<decimal>("CapacidadEndeudamiento")
                        .HasColumnType("numeric");

                    // Required, up to 250 characters.
                    b.Property<string>("Cargo")
                        .IsRequired()
                        .HasMaxLength(250)
                        .HasColumnType("character varying(250)");

                    // Required and capped at 100 characters, while Usuario.Correo allows 255. A
                    // 150-character address fits a Usuario but fails here.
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

                    // Both contract dates are nullable, and no check keeps the end after the
                    // start.
                    b.Property<DateTimeOffset?>("FechaFinContrato")
                        .HasColumnType("timestamp with time zone");

                    // Nullable, so a worker may be stored before a contract start is known.
                    b.Property<DateTimeOffset?>("FechaInicioContrato")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // A non-nullable timestamptz. A birth date taken as local midnight at offset
                    // -05:00 must be converted to a zero offset before writing and is stored as
                    // 05:00 UTC on the same day.
                    b.Property<DateTimeOffset>("FechaNacimiento")
                        .HasColumnType("timestamptz");

                    // Firma and Foto are nullable text with no length limit.
                    b.Property<string>("Firma")
                        .HasColumnType("text");

                    b.Property<string>("Foto")
                        .HasColumnType("text");

                    // Required link to Banco, separate from the CuentaBancaria table.
                    b.Property<Guid>("IdBanco")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Required link to Genero.
                    b.Property<Guid>("IdGenero")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // Required link to NivelRiesgo; only Alto is seeded.
                    b.Property<Guid>("IdNivelRiesgo")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // A nullable Guid, so the TipoContrato relationship is optional.
                    b.Property<Guid?>("IdTipoContrato")
                        .HasColumnType("uuid");

                    // Required link to TipoCuenta.
                    b.Property<Guid>("IdTipoCuenta")
                        .HasColumnType("uuid");

                    // Links to TipoDocumento; the navigation is named TipoDocumento although the
                    // column is IdTipoDoc.
                    b.Property<Guid>("IdTipoDoc")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // The only user column of this table tied to Usuarios.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Nullable text with no foreign key, so it is not checked against
                    // CuentaBancaria.NumeroCuenta.
                    b.Property<string>("NumCuentaBancaria")
                        .HasColumnType("text");

                    // Required text with no unique index, so the same document number can be
                    // stored for two workers.
                    b.Property<string>("NumDoc")
                        .IsRequired()
                        .HasColumnType("text");

                    b.Property<string>("PrimerApellido")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // PrimerNombre and PrimerApellido are both required, up to 100 characters.
                    b.Property<string>("PrimerNombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Follows the same rule as SubEmpresa.PorcCobro: null on insert becomes 0.00,
                    // and null on a later update stays null.
                    b.Property<decimal?>("SalarioDevengado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // Required while SegundoNombre is optional, so every worker must have a
                    // non-null SegundoApellido.
                    b.Property<string>("SegundoApellido")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Optional, up to 100 characters.
                    b.Property<string>("SegundoNombre")
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Telefono and Telefono2 are optional and limited to 20 characters each.
                    b.Property<string>("Telefono")
                        .HasMaxLength(20)
                        .HasColumnType("character varying(20)");

                    b.Property<string>("Telefono2")
                        .HasMaxLength(20)
                        .HasColumnType("character varying(20)");

                    b.HasKey("Id");

                    // Ten single-column, non-unique indexes follow, one per foreign key.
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

                    // Quoted table name "Trabajadores".
                    b.ToTable("Trabajadores", (string)null);
                });

            // An application user with a role, a user type, a company, a municipality, an optional
            // worker link and a self-reference to the last modifier.
            modelBuilder.Entity("Domain.Usuario", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required, up to 100 characters.
                    b.Property<string>("Apellido")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.Property<string>("Contrasena")
                        .IsRequired()
                        .HasColumnType("text");

                    // Required, up to 255 characters, with no unique index, so the database
                    // accepts two users with the same Correo.
                    b.Property<string>("Correo")
                        .IsRequired()
                        .HasMaxLength(255)
                        .HasColumnType("character varying(255)");

                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Non-nullable creation time with no default.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required company link, the other half of the cycle with
                    // EmpresaMaestra.IdUsuarioModificacion.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // Required link to Rol.
                    b.Property<Guid>("IdRol")
                        .HasColumnType("uuid");

                    // Required link to TipoUsuario.
                    b.Property<Guid>("IdTipoUsuario")
                        .HasColumnType("uuid");

                    // A nullable Guid, so a user need not be a worker.
                    b.Property<Guid?>("IdTrabajador")
                        .HasColumnType("uuid");

                    // Creator id without a foreign key, even here where the target would be the
                    // same table.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // A required foreign key back to Usuarios, which makes this table reference
                    // itself.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    // Six non-unique indexes follow, including one for the self-reference.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdMunicipio");

                    b.HasIndex("IdRol");

                    b.HasIndex("IdTipoUsuario");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("Usuarios", (string)null);

                    // One seed user. IdEmpresa names the seeded company, IdMunicipio the Bello
                    // row, IdRol the Administrador role and IdTipoUsuario the first TipoUsuario
                    // row. Both user columns equal its own Id, so the self-referencing foreign key
                    // is met by the row itself as soon as it is inserted.
                    b.HasData(
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Apellido = "Sistema",
                            Contrasena = "<admin-password-hash>",
                            Correo = "admin@sistema.com",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 869, DateTimeKind.Unspecified).AddTicks(5844), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 10, 19, 20, 14, 31, 869, DateTimeKind.Unspecified).AddTicks(5844), new TimeSpan(0, 0, 0, 0, 0)),
                            IdEmpresa = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                            IdMunicipio = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                            IdRol = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            IdTipoUsuario = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            IdUsuarioCreacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            IdUsuarioModificacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Admin"
                        });
                });

            // The relationship pass starts here and reopens each entity by the same string name to
            // add foreign keys after all columns exist.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
                    // A required many-to-one to EmpresaMaestra through IdEmpresa. With Restrict,
                    // EF Core neither deletes nor nulls out tracked dependents, and PostgreSQL
                    // refuses to delete a company that still has CapitalInversion rows.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("CapitalInversiones")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // The navigation named Usuario follows IdUsuarioModificacion, so it points at
                    // the last modifier, not the creator.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("CapitalInversiones")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Registers the reference navigations set up above as part of the model.
                    b.Navigation("EmpresaMaestra");

                    b.Navigation("Usuario");
                });

            // CobroTrabajador depends on six principals, each restricted.
            modelBuilder.Entity("Domain.CobroTrabajador", b =>
                {
                    // The foreign key uses the IdDetalleconsumo spelling, and DetalleConsumo
                    // exposes the charges as its CobroTrabajadores collection.
                    b.HasOne("Domain.DetalleConsumo", "DetalleConsumo")
                        .WithMany("CobroTrabajadores")
                        .HasForeignKey("IdDetalleconsumo")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required company link; a company delete fails while charges remain.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("CobroTrabajadores")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // An EstadoCredito row cannot be deleted while any charge, credit or
                    // consumption still references it.
                    b.HasOne("Domain.EstadoCredito", "EstadoCredito")
                        .WithMany("CobroTrabajadores")
                        .HasForeignKey("IdEstadoCredito")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required SubEmpresa link.
                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("CobroTrabajadores")
                        .HasForeignKey("IdSubEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required worker link.
                    b.HasOne("Domain.Trabajador", "Trabajador")
                        .WithMany("CobroTrabajadores")
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Modifier link, restricted like the others.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("CobroTrabajadores")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Registers the six reference navigations.
                    b.Navigation("DetalleConsumo");

                    b.Navigation("EmpresaMaestra");

                    b.Navigation("EstadoCredito");

                    b.Navigation("SubEmpresa");

                    b.Navigation("Trabajador");

                    b.Navigation("Usuario");
                });

            // Credito has nine foreign keys, three of them optional.
            modelBuilder.Entity("Domain.Credito", b =>
                {
                    // No IsRequired, so the foreign key stays nullable. Restrict still blocks
                    // deleting a CapitalInversion that any credit references.
                    b.HasOne("Domain.CapitalInversion", "CapitalInversion")
                        .WithMany("Creditos")
                        .HasForeignKey("IdCapitalInversion")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Required company link.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("Creditos")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required state link.
                    b.HasOne("Domain.EstadoCredito", "EstadoCredito")
                        .WithMany("Creditos")
                        .HasForeignKey("IdEstadoCredito")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Many credits per Solicitud; a request cannot be deleted while any credit
                    // still points at it.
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

                    // Optional, like the investment link; null skips the check.
                    b.HasOne("Domain.TasaInteres", "TasaInteres")
                        .WithMany("Creditos")
                        .HasForeignKey("IdTasaInteres")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Optional link to TipoPago.
                    b.HasOne("Domain.TipoPago", "TipoPago")
                        .WithMany("Creditos")
                        .HasForeignKey("IdTipoPago")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Required worker link.
                    b.HasOne("Domain.Trabajador", "Trabajador")
                        .WithMany("Creditos")
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Modifier link through IdUsuarioModificacion.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("Creditos")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Registers the nine reference navigations.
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

            // Bank accounts depend on four principals.
            modelBuilder.Entity("Domain.CuentaBancaria", b =>
                {
                    // A bank cannot be deleted while any account, or any worker through the
                    // Trabajador relationship, references it.
                    b.HasOne("Domain.Banco", "Banco")
                        .WithMany("CuentaBancarias")
                        .HasForeignKey("IdBanco")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required company link.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("CuentaBancarias")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required account-type link.
                    b.HasOne("Domain.TipoCuenta", "TipoCuenta")
                        .WithMany("CuentaBancarias")
                        .HasForeignKey("IdTipoCuenta")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Modifier link.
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

            // DetalleConsumo has nine foreign keys, only the bank account being optional.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
                {
                    // Required; a credit with consumptions cannot be deleted.
                    b.HasOne("Domain.Credito", "Credito")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdCredito")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // No IsRequired, matching the nullable IdCuentaBancaria.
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

                    // Required state link.
                    b.HasOne("Domain.EstadoCredito", "EstadoCredito")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdEstadoCredito")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required municipality link.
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

                    // Required consumption-type link.
                    b.HasOne("Domain.TipoConsumo", "TipoConsumo")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdTipoConsumo")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required worker link.
                    b.HasOne("Domain.Trabajador", "Trabajador")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Modifier link.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Registers the reference navigations.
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

            // Both sides of the join are required and restricted.
            modelBuilder.Entity("Domain.DetallePagoAliado", b =>
                {
                    // A consumption cannot be deleted while any payment line lists it.
                    b.HasOne("Domain.DetalleConsumo", "DetalleConsumo")
                        .WithMany("DetallePagoAliados")
                        .HasForeignKey("IdDetalleConsumo")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // A PagoAliado cannot be deleted before its detail rows.
                    b.HasOne("Domain.PagoAliado", "PagoAliado")
                        .WithMany("DetallePagoAliados")
                        .HasForeignKey("IdPagoAliado")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("DetalleConsumo");

                    b.Navigation("PagoAliado");
                });

            // Each document belongs to exactly one consumption.
            modelBuilder.Entity("Domain.Documento", b =>
                {
                    // Restrict means documents have to be deleted before their DetalleConsumo.
                    b.HasOne("Domain.DetalleConsumo", "DetalleConsumo")
                        .WithMany("Documentos")
                        .HasForeignKey("IdDetalleConsumo")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("DetalleConsumo");
                });

            // EmpresaMaestra depends on a municipality and optionally on a user.
            modelBuilder.Entity("Domain.EmpresaMaestra", b =>
                {
                    // Required municipality link; the Bello row cannot be deleted while the seeded
                    // company points at it.
                    b.HasOne("Domain.Municipio", "Municipio")
                        .WithMany("EmpresaMaestras")
                        .HasForeignKey("IdMunicipio")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Optional because IdUsuarioModificacion is nullable here; the seeded company
                    // leaves it null.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("EmpresaMaestras")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict);

                    b.Navigation("Municipio");

                    b.Navigation("Usuario");
                });

            // Ties each municipality to its department.
            modelBuilder.Entity("Domain.Municipio", b =>
                {
                    // Deleting a department fails while any of its municipalities exist, for
                    // example the Amazonas row with its 11 seeded municipalities.
                    b.HasOne("Domain.Departamento", "Departamento")
                        .WithMany("Municipios")
                        .HasForeignKey("IdDepartamento")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("Departamento");
                });

            // Risk levels depend on the last modifying user.
            modelBuilder.Entity("Domain.NivelRiesgo", b =>
                {
                    // The seeded Alto row references the seeded user, so that user cannot be
                    // deleted while the row points at it.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("NivelesRiesgos")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("Usuario");
                });

            // PagoAliado depends on a company, a SubEmpresa and its creating user.
            modelBuilder.Entity("Domain.PagoAliado", b =>
                {
                    // Required company link.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("PagoAliados")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required SubEmpresa link.
                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("PagoAliados")
                        .HasForeignKey("IdSubEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // The only relationship that follows IdUsuarioCreacion rather than
                    // IdUsuarioModificacion.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("PagoAliados")
                        .HasForeignKey("IdUsuarioCreacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("EmpresaMaestra");

                    b.Navigation("SubEmpresa");

                    b.Navigation("Usuario");
                });

            // Payments depend on their charge and their payment type.
            modelBuilder.Entity("Domain.PagoTrabajador", b =>
                {
                    // A charge cannot be deleted while payments are recorded against it.
                    b.HasOne("Domain.CobroTrabajador", "CobroTrabajador")
                        .WithMany("PagoTrabajadores")
                        .HasForeignKey("IdCobroTrabajador")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // A payment type cannot be deleted while payments use it.
                    b.HasOne("Domain.TipoPagoTrabajador", "TipoPagoTrabajador")
                        .WithMany("PagoTrabajadores")
                        .HasForeignKey("IdTipoPagoTrabajador")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("CobroTrabajador");

                    b.Navigation("TipoPagoTrabajador");
                });

            // The join table's two sides.
            modelBuilder.Entity("Domain.RolPermiso", b =>
                {
                    // The reference navigation is named Permisos even though it holds a single
                    // Permiso.
                    b.HasOne("Domain.Permiso", "Permisos")
                        .WithMany("RolesPermisos")
                        .HasForeignKey("IdPermiso")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Likewise named Roles for a single Rol.
                    b.HasOne("Domain.Rol", "Roles")
                        .WithMany("RolesPermisos")
                        .HasForeignKey("IdRol")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("Permisos");

                    b.Navigation("Roles");
                });

            // Solicitud depends on six principals.
            modelBuilder.Entity("Domain.Solicitud", b =>
                {
                    // Required company link.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("Solicitudes")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // A request state cannot be deleted while requests use it.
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

                    // Required request-type link.
                    b.HasOne("Domain.TipoSolicitud", "TipoSolicitud")
                        .WithMany("Solicitudes")
                        .HasForeignKey("IdTipoSolicitud")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // A worker cannot be deleted while requests reference them.
                    b.HasOne("Domain.Trabajador", "Trabajador")
                        .WithMany("Solicitudes")
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Modifier link.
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

            // SubEmpresa depends on five principals, one optional.
            modelBuilder.Entity("Domain.SubEmpresa", b =>
                {
                    // Required parent company; the company cannot be deleted while SubEmpresas
                    // remain.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("SubEmpresas")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required municipality link.
                    b.HasOne("Domain.Municipio", "Municipio")
                        .WithMany("SubEmpresas")
                        .HasForeignKey("IdMunicipio")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Optional, because IdSubscripcion is nullable.
                    b.HasOne("Domain.Subscripcion", "Subscripcion")
                        .WithMany("SubEmpresas")
                        .HasForeignKey("IdSubscripcion")
                        .OnDelete(DeleteBehavior.Restrict);

                    // The navigation is named TipoEmpresas although it holds one TipoEmpresa.
                    b.HasOne("Domain.TipoEmpresa", "TipoEmpresas")
                        .WithMany("SubEmpresas")
                        .HasForeignKey("IdTipoEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Modifier link.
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

            // Rates depend on their company and modifier.
            modelBuilder.Entity("Domain.TasaInteres", b =>
                {
                    // Required company link.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("TasaIntereses")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // The inverse collection on Usuario is named TasaInteres, not TasaIntereses as
                    // on EmpresaMaestra.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("TasaInteres")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("EmpresaMaestra");

                    b.Navigation("Usuario");
                });

            // Trabajador has ten foreign keys, all restricted.
            modelBuilder.Entity("Domain.Trabajador", b =>
                {
                    // Required bank link.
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

                    // Required gender link.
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

                    // Required risk-level link.
                    b.HasOne("Domain.NivelRiesgo", "NivelRiesgo")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdNivelRiesgo")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required SubEmpresa link.
                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdSubEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Optional, because IdTipoContrato is nullable.
                    b.HasOne("Domain.TipoContrato", "TipoContrato")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdTipoContrato")
                        .OnDelete(DeleteBehavior.Restrict);

                    b.HasOne("Domain.TipoCuenta", "TipoCuenta")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdTipoCuenta")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Follows IdTipoDoc into TipoDocumento.
                    b.HasOne("Domain.TipoDocumento", "TipoDocumento")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdTipoDoc")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Modifier link.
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

            // Usuario depends on six principals, itself included.
            modelBuilder.Entity("Domain.Usuario", b =>
                {
                    // Required company link, completing the cycle in which EmpresaMaestra's side
                    // is optional.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required municipality link.
                    b.HasOne("Domain.Municipio", "Municipio")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdMunicipio")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // A role cannot be deleted while users hold it.
                    b.HasOne("Domain.Rol", "Rol")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdRol")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required user-type link.
                    b.HasOne("Domain.TipoUsuario", "TipoUsuario")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdTipoUsuario")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Optional worker link. Trabajador exposes this side as a Usuarios collection,
                    // so several users may point at one worker.
                    b.HasOne("Domain.Trabajador", "Trabajador")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Restrict);

                    // The self-reference: Usuarios is the modifier reference and usuarios is the
                    // inverse collection, two names that differ only by case.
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

                    // Registers the self-referencing navigation together with the others.
                    b.Navigation("Usuarios");
                });

            // The last pass declares the collection navigations on each principal, the inverse
            // sides of the foreign keys above.
            modelBuilder.Entity("Domain.Banco", b =>
                {
                    // Accounts whose IdBanco is this bank; Trabajadores, next, holds the workers.
                    b.Navigation("CuentaBancarias");

                    b.Navigation("Trabajadores");
                });

            // Only credits with a non-null IdCapitalInversion equal to this Id appear here.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
                    b.Navigation("Creditos");
                });

            // Several payments can collect under one charge; the schema does not bound their
            // MontoPago sum.
            modelBuilder.Entity("Domain.CobroTrabajador", b =>
                {
                    b.Navigation("PagoTrabajadores");
                });

            // The consumptions drawn on this credit.
            modelBuilder.Entity("Domain.Credito", b =>
                {
                    b.Navigation("DetalleConsumos");
                });

            // Only consumptions whose optional IdCuentaBancaria names this account.
            modelBuilder.Entity("Domain.CuentaBancaria", b =>
                {
                    b.Navigation("DetalleConsumos");
                });

            // The municipalities whose IdDepartamento is this department.
            modelBuilder.Entity("Domain.Departamento", b =>
                {
                    b.Navigation("Municipios");
                });

            // The three tables that reference a consumption; all must be emptied before the
            // consumption can be deleted.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
                {
                    b.Navigation("CobroTrabajadores");

                    b.Navigation("DetallePagoAliados");

                    b.Navigation("Documentos");
                });

            // Eleven collections, one per table with a required IdEmpresa. Deleting a company
            // requires every dependent row in all of them to go first.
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

                    // Users whose IdEmpresa is this company; the seeded user is in the seeded
                    // company's list.
                    b.Navigation("Usuarios");
                });

            // Charges, credits and consumptions that use this state.
            modelBuilder.Entity("Domain.EstadoCredito", b =>
                {
                    b.Navigation("CobroTrabajadores");

                    b.Navigation("Creditos");

                    b.Navigation("DetalleConsumos");
                });

            // The requests in this state.
            modelBuilder.Entity("Domain.EstadoSolicitud", b =>
                {
                    b.Navigation("Solicitudes");
                });

            // The workers with this gender.
            modelBuilder.Entity("Domain.Genero", b =>
                {
                    b.Navigation("Trabajadores");
                });

            // Five tables reference a municipality; the seeded Bello row has the seeded company
            // and user in two of these lists.
            modelBuilder.Entity("Domain.Municipio", b =>
                {
                    b.Navigation("DetalleConsumos");

                    b.Navigation("EmpresaMaestras");

                    b.Navigation("SubEmpresas");

                    b.Navigation("Trabajadores");

                    b.Navigation("Usuarios");
                });

            // The workers at this risk level.
            modelBuilder.Entity("Domain.NivelRiesgo", b =>
                {
                    b.Navigation("Trabajadores");
                });

            // The detail lines of this payment.
            modelBuilder.Entity("Domain.PagoAliado", b =>
                {
                    b.Navigation("DetallePagoAliados");
                });

            // The role links that use this permission.
            modelBuilder.Entity("Domain.Permiso", b =>
                {
                    b.Navigation("RolesPermisos");
                });

            // Role links and users; the Administrador role's Usuarios list holds the seeded user.
            modelBuilder.Entity("Domain.Rol", b =>
                {
                    b.Navigation("RolesPermisos");

                    b.Navigation("Usuarios");
                });

            // The credits created from this request.
            modelBuilder.Entity("Domain.Solicitud", b =>
                {
                    b.Navigation("Creditos");
                });

            // Six collections of rows that carry this SubEmpresa's Id.
            modelBuilder.Entity("Domain.SubEmpresa", b =>
                {
                    b.Navigation("CobroTrabajadores");

                    b.Navigation("Creditos");

                    b.Navigation("DetalleConsumos");

                    b.Navigation("PagoAliados");

                    b.Navigation("Solicitudes");

                    b.Navigation("Trabajadores");
                });

            // SubEmpresas with this optional subscription.
            modelBuilder.Entity("Domain.Subscripcion", b =>
                {
                    b.Navigation("SubEmpresas");
                });

            // Credits whose optional IdTasaInteres names this rate.
            modelBuilder.Entity("Domain.TasaInteres", b =>
                {
                    b.Navigation("Creditos");
                });

            // The consumptions of this type.
            modelBuilder.Entity("Domain.TipoConsumo", b =>
                {
                    b.Navigation("DetalleConsumos");
                });

            // Workers with this optional contract type.
            modelBuilder.Entity("Domain.TipoContrato", b =>
                {
                    b.Navigation("Trabajadores");
                });

            // Accounts and workers of this account type.
            modelBuilder.Entity("Domain.TipoCuenta", b =>
                {
                    b.Navigation("CuentaBancarias");

                    b.Navigation("Trabajadores");
                });

            // Workers whose IdTipoDoc is this document type.
            modelBuilder.Entity("Domain.TipoDocumento", b =>
                {
                    b.Navigation("Trabajadores");
                });

            // SubEmpresas of this company type.
            modelBuilder.Entity("Domain.TipoEmpresa", b =>
                {
                    b.Navigation("SubEmpresas");
                });

            // Credits with this optional payment frequency.
            modelBuilder.Entity("Domain.TipoPago", b =>
                {
                    b.Navigation("Creditos");
                });

            // Worker payments of this type.
            modelBuilder.Entity("Domain.TipoPagoTrabajador", b =>
                {
                    b.Navigation("PagoTrabajadores");
                });

            // The requests of this type.
            modelBuilder.Entity("Domain.TipoSolicitud", b =>
                {
                    b.Navigation("Solicitudes");
                });

            // Users of this type.
            modelBuilder.Entity("Domain.TipoUsuario", b =>
                {
                    b.Navigation("Usuarios");
                });

            // Five tables reference a worker; all must be emptied before the worker can be
            // deleted.
            modelBuilder.Entity("Domain.Trabajador", b =>
                {
                    b.Navigation("CobroTrabajadores");

                    b.Navigation("Creditos");

                    b.Navigation("DetalleConsumos");

                    b.Navigation("Solicitudes");

                    // Users whose optional IdTrabajador points at this worker.
                    b.Navigation("Usuarios");
                });

            // Thirteen collections, one per relationship that targets Usuario.
            modelBuilder.Entity("Domain.Usuario", b =>
                {
                    // Investments last modified by this user, through IdUsuarioModificacion.
                    b.Navigation("CapitalInversiones");

                    b.Navigation("CobroTrabajadores");

                    b.Navigation("Creditos");

                    b.Navigation("CuentaBancarias");

                    b.Navigation("DetalleConsumos");

                    b.Navigation("EmpresaMaestras");

                    b.Navigation("NivelesRiesgos");

                    // PagoAliados follow IdUsuarioCreacion, unlike the other collections here.
                    b.Navigation("PagoAliados");

                    b.Navigation("Solicitudes");

                    b.Navigation("SubEmpresas");

                    // Named TasaInteres, matching the WithMany name in the TasaInteres
                    // relationship.
                    b.Navigation("TasaInteres");

                    b.Navigation("Trabajadores");

                    // The users whose IdUsuarioModificacion is this user. The seeded admin
                    // modifies itself, so it appears in its own collection and cannot be deleted
                    // while that self-reference stands.
                    b.Navigation("usuarios");
                });
#pragma warning restore 612, 618
        }
    }
}
