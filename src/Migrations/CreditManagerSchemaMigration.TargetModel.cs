/*
 * Describes the whole relational schema the PostgreSQL database should have once this migration is
 * applied. It uses EF Core's string-keyed ModelBuilder API, so entity, property and navigation
 * names are plain strings and do not depend on the current entity classes. BuildTargetModel makes
 * three passes over the same entity names. The first pass sets each entity's columns, key, table
 * and seed rows, the second sets each dependent's foreign keys and reference navigations, and the
 * third lists the collection navigations on the principal side. A later Entity call with a name
 * already seen adds to that entity rather than replacing it, which is what lets the passes be
 * split. EF Core exposes the result as this migration's TargetModel and consults it when turning
 * the migration's operations into SQL.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#nullable disable

namespace CreditManagerApi.Migrations
{
    public partial class CreditManagerSchemaMigration : Migration
    {
        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // The ProductVersion annotation only records which EF Core release built the model and
            // has no effect on the schema. MaxIdentifierLength 63 matches PostgreSQL's limit on
            // identifier length. EF Core shortens any constraint or index name it derives that is
            // longer than this, so a long foreign-key name is cut down instead of being rejected
            // by the server.
            modelBuilder
                .HasAnnotation("ProductVersion", "8.0.7")
                .HasAnnotation("Relational:MaxIdentifierLength", 63);

            // Sets identity-by-default as the model-wide value-generation strategy for integer
            // keys. A GENERATED BY DEFAULT identity would still accept an explicit value. Every
            // primary key in this model is a uuid, so the strategy has no integer key to act on in
            // the schema described here.
            NpgsqlModelBuilderExtensions.UseIdentityByDefaultColumns(modelBuilder);

            // Lookup table of banks. CuentaBancaria and Trabajador reference it through IdBanco.
            // It has no foreign keys of its own, so its table and its seed row depend on nothing
            // else in the model.
            modelBuilder.Entity("Domain.Banco", b =>
                {
                    // ValueGeneratedOnAdd on a Guid key means EF Core supplies a new Guid on the
                    // client when an entity is added with no key set. The column has no database
                    // default, so a hand-written INSERT must provide Id itself. Every entity's Id
                    // below follows this same pattern.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // The default true works together with ValueGeneratedOnAdd. EF Core leaves a
                    // bool property out of the INSERT while it still holds the CLR default false,
                    // and the database then fills in true. A new row saved with Estado set to
                    // false is therefore stored as true. This applies to every Estado column below
                    // that has a default of true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // timestamp with time zone maps to DateTimeOffset. Npgsql only writes such
                    // values when their offset is zero, which is why every seeded timestamp in
                    // this model is built with a zero TimeSpan offset. No default is configured,
                    // so the application has to set the value before saving.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Non-nullable, and this model configures no default or computed value for it.
                    // Every insert and every update has to assign it explicitly, or the row keeps
                    // whatever value the property held.
                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // IsRequired together with HasMaxLength(100) gives a NOT NULL character
                    // varying(100) column. PostgreSQL raises an error for a longer string instead
                    // of truncating it. No unique index is declared, so two banks may share the
                    // same Nombre.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Id is the only key on this table. No alternate key or unique index is
                    // declared anywhere on it.
                    b.HasKey("Id");

                    // EF Core quotes identifiers for PostgreSQL, so the table is created as
                    // "Bancos" with its capital letter kept. Hand-written SQL against any table or
                    // column in this model must quote the names, because PostgreSQL folds unquoted
                    // identifiers to lower case and would not find them. The table name is set
                    // explicitly, so renaming the CLR class would not rename the table.
                    b.ToTable("Bancos");

                    // Seeds one bank row. Seed rows are matched by primary key. Changing any value
                    // other than Id makes the next migration emit an update for that row, while
                    // changing Id makes it delete the old row and insert a new one. The timestamps
                    // are fixed literals, so they stay the same from one migration to the next.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-1462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 388, DateTimeKind.Unspecified).AddTicks(2537), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 388, DateTimeKind.Unspecified).AddTicks(2534), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bancolombia"
                        });
                });

            // Capital records that belong to an EmpresaMaestra. They also point at the Usuario
            // that last modified them. A Credito may optionally reference one of them through
            // IdCapitalInversion, so these rows are principals of that link.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required text with no length limit, so detail notes of any size are
                    // accepted. An empty string still counts as a value, because IsRequired only
                    // rules out null.
                    b.Property<string>("DetalleInversion")
                        .IsRequired()
                        .HasColumnType("text");

                    // Uses the same default-true Estado handling as Banco. Saving the CLR value
                    // false on insert leaves the column to its database default.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Optional, unlike NombreInversor further down, and limited to 150 characters.
                    // A null value is stored as SQL NULL, with no default filled in.
                    b.Property<string>("FuenteIngresoProveedor")
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // Foreign key to EmpresaMaestra, configured in the relationship pass further
                    // down and indexed below. A Guid that matches no company row is rejected by
                    // the database when the row is saved.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Unlike IdUsuarioModificacion, this column takes part in no relationship and
                    // has no index. The database therefore accepts any Guid here without checking
                    // that such a Usuario exists. Every table in this model that has both audit
                    // columns splits them the same way.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // decimal(20, 2) keeps two fractional digits and up to 18 integer digits.
                    // PostgreSQL rounds extra decimals on insert, so 1234.567 is stored as
                    // 1234.57. A value of 10^18 or more fails with a numeric field overflow.
                    b.Property<decimal>("MontoDisponible")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20, 2)")
                        .HasDefaultValue(0m);

                    // The CLR type is nullable decimal, but IsRequired makes the column NOT NULL.
                    // When the property is null on insert, EF Core treats it as unset, leaves it
                    // out of the statement, and the database stores 0.
                    b.Property<decimal?>("MontoUtilizado")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20, 2)")
                        .HasDefaultValue(0m);

                    // Required name of up to 150 characters. No index or uniqueness is declared,
                    // so lookups by this name scan the table.
                    b.Property<string>("NombreInversor")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // DateOnly maps to a PostgreSQL date, with no time or time zone. This one is
                    // required, while PlazoPagoProveedor just below may be null.
                    b.Property<DateOnly>("PlazoPagoInversor")
                        .HasColumnType("date");

                    b.Property<DateOnly?>("PlazoPagoProveedor")
                        .HasColumnType("date");

                    // Uses a narrower decimal(18, 2) than the decimal(20, 2) amount columns above.
                    // It tops out at 9999999999999999.99, so a value that fits MontoDisponible can
                    // overflow here.
                    b.Property<decimal>("RubroInversion")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0m);

                    // Plain numeric with no declared precision or scale. PostgreSQL stores the
                    // value with every decimal digit sent, unlike the fixed-scale amount columns
                    // around it, which round to two places.
                    b.Property<decimal>("TasaInteresInversor")
                        .HasColumnType("numeric");

                    // Optional counterpart to TasaInteresInversor. It also has no fixed scale, and
                    // null means no provider rate has been recorded.
                    b.Property<decimal?>("TasaInteresProveedor")
                        .HasMaxLength(150)
                        .HasColumnType("numeric");

                    // The key again sits on the client-generated uuid Id. Nothing else on this
                    // table is declared unique.
                    b.HasKey("Id");

                    // Each HasIndex here covers one foreign-key column. The index serves lookups
                    // by company. It also lets PostgreSQL find referencing rows quickly when a
                    // delete of an EmpresaMaestra has to be checked against the Restrict rule.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    // Table name for CapitalInversion rows. The relationship pass uses the entity
                    // name Domain.CapitalInversion, not this table name.
                    b.ToTable("CapitalInversiones");
                });

            // Header row for a period between FechaIncial and FechaFinal, scoped to an
            // EmpresaMaestra and a SubEmpresa. DetalleCobroAliado rows hang off it as its lines,
            // and it has an optional EstadoCobroPago status.
            modelBuilder.Entity("Domain.CobroAliado", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Optional free text. No sequence, default or unique constraint is configured,
                    // so two headers can hold the same Consecutivo, or none at all.
                    b.Property<string>("Consecutivo")
                        .HasColumnType("text");

                    // Most tables record FechaCreacion as a timestamp with time zone. This header,
                    // PagoAliado and PagoTrabajador use plain dates for creation and modification
                    // instead, so the time of day is not kept.
                    b.Property<DateOnly>("FechaCreacion")
                        .HasColumnType("date");

                    // End of the covered period. It is required with no default, so a value left
                    // unset is sent as the CLR default date.
                    b.Property<DateOnly>("FechaFinal")
                        .HasColumnType("date");

                    // Start of the covered period. No check constraint requires it to fall on or
                    // before FechaFinal, so the database accepts reversed ranges.
                    b.Property<DateOnly>("FechaIncial")
                        .HasColumnType("date");

                    // Nullable here, so a header that has never been modified can leave it empty.
                    // This differs from the non-null modification timestamps on most other tables.
                    b.Property<DateOnly?>("FechaModificacion")
                        .HasColumnType("date");

                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Nullable, so a header can exist without a status. The matching relationship
                    // in the second pass has no IsRequired call, and a null value is not checked
                    // against EstadoCobroPagos.
                    b.Property<Guid?>("IdEstadoCobroPago")
                        .HasColumnType("uuid");

                    // Required link to the SubEmpresa the header belongs to, next to the required
                    // IdEmpresa. No rule in the schema makes the SubEmpresa belong to that same
                    // EmpresaMaestra.
                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Nullable, so the modifier link is optional here. The relationship below
                    // leaves it optional as well.
                    b.Property<Guid?>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Optional note with no length limit.
                    b.Property<string>("Observacion")
                        .HasColumnType("text");

                    // decimal(24, 2) allows up to 22 integer digits. Both the database default and
                    // the CLR default are zero, so leaving Total unset and setting it to 0m store
                    // the same value.
                    b.Property<decimal>("Total")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0m);

                    // Same client-generated uuid key as every other entity in this model.
                    b.HasKey("Id");

                    // Four single-column indexes follow, one for each foreign key on this table.
                    // IdUsuarioCreacion gets none because it takes part in no relationship.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoCobroPago");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    // Table for CobroAliado headers. DetalleCobroAliados references it through
                    // IdCobroAliado.
                    b.ToTable("CobroAliados");
                });

            // Per-company fixed amounts (ValorAval, ValorFirmaElectronica, ValorTarjeta) for a
            // Periodo. It links to EmpresaMaestra and to the modifying Usuario. No other entity in
            // this model references it.
            modelBuilder.Entity("Domain.CobroFijo", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // A creation timestamp with time zone, like most tables and unlike the
                    // date-only headers. Its offset must be zero when written through Npgsql.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required company link. Deleting that EmpresaMaestra is blocked while any
                    // CobroFijo row still references it.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Plain integer with no default and no check constraint, so 0 or a negative
                    // value is accepted. Nothing in the schema ties it to a calendar or to any
                    // other table.
                    b.Property<int>("Periodo")
                        .HasColumnType("integer");

                    // decimal(18, 2) allows up to 16 integer digits, so 9999999999999999.99 is the
                    // largest storable value. Extra decimals are rounded to two places when
                    // stored.
                    b.Property<decimal>("ValorAval")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0m);

                    // Same decimal(18, 2) type and zero default as ValorAval. The three fixed
                    // amounts are stored independently, with no total column derived from them.
                    b.Property<decimal>("ValorFirmaElectronica")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0m);

                    // Third fixed amount. Like the other two it defaults to zero when EF Core
                    // leaves the property out of the INSERT.
                    b.Property<decimal>("ValorTarjeta")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0m);

                    // Single-column uuid key. No unique index on IdEmpresa and Periodo is
                    // declared, so the same company can have several rows for one Periodo.
                    b.HasKey("Id");

                    // Index for the required company foreign key. A matching index for the
                    // modifier foreign key follows.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    // Table for CobroFijo rows. Its only foreign keys point at EmpresaMaestras and
                    // Usuarios.
                    b.ToTable("CobrosFijos");
                });

            // One charge row per NumCuota for a worker, tied to the DetalleConsumo it comes from.
            // It carries its own EstadoCredito, and DetallePagoTrabajador rows record payments
            // against it.
            modelBuilder.Entity("Domain.CobroTrabajador", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Here the database default is false, the same as the CLR default. Leaving the
                    // value out on insert therefore gives the same result as sending false, unlike
                    // the Estado columns that default to true.
                    b.Property<bool>("CobroFijo")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(false);

                    // Required date with no default. A charge saved without setting it stores the
                    // CLR default date instead of failing.
                    b.Property<DateOnly>("FechaCobro")
                        .HasColumnType("date");

                    // Timestamps on this row use timestamp with time zone. The due date FechaCobro
                    // and InicioCobro use plain dates.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // The relationship pass refers to this property by the exact string
                    // IdDetalleconsumo. Any change in letter case on either side would make EF
                    // Core treat them as two different properties.
                    b.Property<Guid>("IdDetalleconsumo")
                        .HasColumnType("uuid");

                    // Required company link, duplicated on the charge row. The schema does not
                    // enforce that it matches the company of the parent DetalleConsumo.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Required status from the shared EstadoCredito lookup. It is checked by a
                    // Restrict foreign key, so the referenced status row cannot be deleted while
                    // charges use it.
                    b.Property<Guid>("IdEstadoCredito")
                        .HasColumnType("uuid");

                    // Required SubEmpresa link, indexed below. It is a foreign key to SubEmpresas
                    // under the same Restrict rule.
                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // Required worker link. It is stored alongside IdDetalleconsumo even though
                    // the DetalleConsumo also carries its own IdTrabajador, and no constraint
                    // forces the two to agree.
                    b.Property<Guid>("IdTrabajador")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // HasDefaultValueSql("CURRENT_DATE") lets PostgreSQL supply the date on
                    // insert, evaluated in the server session's time zone. EF Core leaves the
                    // column out while the property holds default(DateOnly), so only an explicitly
                    // set date overrides the server date.
                    b.Property<DateOnly>("InicioCobro")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("date")
                        .HasDefaultValueSql("CURRENT_DATE");

                    // Instalment amount at two decimals. Both defaults are zero, so an unset
                    // amount is stored as 0.00.
                    b.Property<decimal>("MontoCuota")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0m);

                    // Required integer with no database default. Leaving it unset sends 0 rather
                    // than failing, and no unique index stops two charges with the same NumCuota
                    // on one DetalleConsumo.
                    b.Property<int>("NumCuota")
                        .HasColumnType("integer");

                    // Nullable decimal with a database default of 0. A null property on insert is
                    // left out, and the row gets 0, so a new charge reads back 0 rather than null.
                    // A later update can still write null, since the column allows it.
                    b.Property<decimal?>("ValorPago")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0m);

                    // Handled the same way as ValorPago, with a null on insert becoming 0. The
                    // schema does not compute it from MontoCuota or ValorPago, so it holds
                    // whatever value is written.
                    b.Property<decimal?>("ValorPendiente")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0m);

                    // The key is again the uuid Id alone. Nothing makes NumCuota unique per
                    // consumption record.
                    b.HasKey("Id");

                    // Six single-column indexes follow, one for each foreign key on this table.
                    // IdUsuarioCreacion is the only Guid column without one.
                    b.HasIndex("IdDetalleconsumo");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoCredito");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioModificacion");

                    // Table for CobroTrabajador rows. DetallePagoTrabajadores references it
                    // through IdCobroTrabajador.
                    b.ToTable("CobroTrabajadores");
                });

            // Credit record for a worker, created against a required Solicitud. It carries quota
            // amounts, an optional rate and payment type, and several optional dates. It is the
            // principal for DetalleConsumo rows.
            modelBuilder.Entity("Domain.Credito", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Nullable integer with a database default of 0. A null count on insert is
                    // therefore stored as 0 rather than null.
                    b.Property<int?>("CantCuotas")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        .HasDefaultValue(0);

                    // Three nullable quota columns follow, each stored as 0 when left null on
                    // insert. Nothing in the schema computes CupoDisponible from the other two.
                    // With 1000.00 approved and 300.00 consumed, the 700.00 available value has to
                    // be written explicitly.
                    b.Property<decimal?>("CupoAprobado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0m);

                    // Consumed quota, using the same decimal(18, 2) type and zero default as
                    // CupoAprobado.
                    b.Property<decimal?>("CupoConsumido")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0m);

                    // Available quota, held as its own column rather than derived from the other
                    // two.
                    b.Property<decimal?>("CupoDisponible")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0m);

                    // The approval, cut-off, payment-limit and expiry dates are all nullable date
                    // columns. A credit can be stored before any of them is known.
                    b.Property<DateOnly?>("FechaAprobacion")
                        .HasColumnType("date");

                    b.Property<DateOnly?>("FechaCorte")
                        .HasColumnType("date");

                    // Creation and modification use timestamp with time zone here. The business
                    // dates around them are plain dates.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateOnly?>("FechaLimitePago")
                        .HasColumnType("date");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateOnly?>("FechaVencimiento")
                        .HasColumnType("date");

                    // Optional link to a CapitalInversion. A null value means no capital record is
                    // attached, and the foreign key is then not checked.
                    b.Property<Guid?>("IdCapitalInversion")
                        .HasColumnType("uuid");

                    // Required company link. Like the other required Guid foreign keys here, it is
                    // checked against its principal table and cannot be left pointing nowhere.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Required status from the shared EstadoCredito lookup. Which seeded status
                    // applies is not constrained by the Aplica code, so any EstadoCredito row is
                    // accepted.
                    b.Property<Guid>("IdEstadoCredito")
                        .HasColumnType("uuid");

                    // Required link to the originating Solicitud. No unique index is declared on
                    // it, so one request can be referenced by several credits.
                    b.Property<Guid>("IdSolicitud")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // Optional rate link. Null leaves the credit without a TasaInteres row, while
                    // PorcTasaInteres further down still holds its own stored value.
                    b.Property<Guid?>("IdTasaInteres")
                        .HasColumnType("uuid");

                    // Optional link to TipoPago, whose seeded rows are Mensual, Semanal and
                    // Quincenal.
                    b.Property<Guid?>("IdTipoPago")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdTrabajador")
                        .HasColumnType("uuid");

                    // Required, but like IdUsuarioCreacion it is part of no relationship and has
                    // no index. The database accepts any Guid here.
                    b.Property<Guid>("IdUsuarioAprueba")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Nullable bigint with no identity, sequence or default configured in this
                    // model. A credit inserted without a number stores null, and two credits may
                    // share one.
                    b.Property<long?>("NumCredito")
                        .HasColumnType("bigint");

                    // decimal(7, 6) leaves one integer digit and six decimals, a range of
                    // -9.999999 to 9.999999. A value such as 0.0215 is stored exactly, 0.0012345
                    // is rounded to 0.001235, and 12.5 overflows. The type matches
                    // TasaInteres.PorcentajeDiario.
                    b.Property<decimal?>("PorcTasaInteres")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(7, 6)")
                        .HasDefaultValue(0m);

                    // Single uuid key. NumCredito is not declared as an alternate key.
                    b.HasKey("Id");

                    // Nine single-column indexes follow, one for each foreign key on Credito,
                    // including the optional ones. PostgreSQL keeps null keys in these indexes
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

                    // Table for Credito rows. DetalleConsumos references it through the required
                    // IdCredito.
                    b.ToTable("Creditos");
                });

            // Bank account that belongs to an EmpresaMaestra, tied to a Banco and a TipoCuenta.
            // DetalleConsumo rows may point at it through the optional IdCuentaBancaria.
            modelBuilder.Entity("Domain.CuentaBancaria", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Optional description with no length limit.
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

                    // Required bank link. Deleting the referenced Banco is blocked while this
                    // account exists.
                    b.Property<Guid>("IdBanco")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Required account type, checked against the seeded TipoCuenta rows Ahorros
                    // and Corriente, or any added later.
                    b.Property<Guid>("IdTipoCuenta")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Held as a string, so leading zeros and separators are kept exactly as
                    // entered. It is required, at most 100 characters, and not unique, so the same
                    // number can be recorded twice.
                    b.Property<string>("NumeroCuenta")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // The uuid key is the only uniqueness on this table.
                    b.HasKey("Id");

                    // Four foreign-key indexes follow, covering bank, company, account type and
                    // modifier.
                    b.HasIndex("IdBanco");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdTipoCuenta");

                    b.HasIndex("IdUsuarioModificacion");

                    // Table for CuentaBancaria rows. DetalleConsumos references it through
                    // IdCuentaBancaria.
                    b.ToTable("CuentasBancarias");
                });

            // Per-company deduction percentages for pension and health. Trabajador references it
            // through IdDeduccionLegal.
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

                    // Required company link. No unique index limits a company to a single
                    // deduction row.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // decimal(4, 2) caps the value at 99.99. The seeded 4.00 fits, while 100.00
                    // would overflow. Extra decimals are rounded, so 4.125 is stored as 4.13.
                    b.Property<decimal>("PorcentajePension")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(4, 2)")
                        .HasDefaultValue(0m);

                    // Second percentage, with the same decimal(4, 2) range and zero default as
                    // PorcentajePension.
                    b.Property<decimal>("PorcentajeSalud")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(4, 2)")
                        .HasDefaultValue(0m);

                    // Uuid key, the same as every entity in this model.
                    b.HasKey("Id");

                    // Indexes for the company and modifier foreign keys.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    // Table name for DeduccionLegal. Trabajadores references it through
                    // IdDeduccionLegal.
                    b.ToTable("DeduccionesLegales");

                    // Seeds one deduction row. Its IdEmpresa is the Id of the seeded
                    // EmpresaMaestra and both audit ids are the Id of the seeded Usuario. The row
                    // can only be inserted where those two seeded rows exist, because both the
                    // company and the modifier are required foreign keys.
                    b.HasData(
                        new
                        {
                            Id = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35311"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 420, DateTimeKind.Unspecified).AddTicks(9917), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 420, DateTimeKind.Unspecified).AddTicks(9918), new TimeSpan(0, 0, 0, 0, 0)),
                            IdEmpresa = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                            IdUsuarioCreacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            IdUsuarioModificacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            PorcentajePension = 4.00m,
                            PorcentajeSalud = 4.00m
                        });
                });

            // Department lookup with a numeric CodigoDane. Municipio is its child through
            // IdDepartamento. It keeps a creation timestamp only, with no modification timestamp
            // or audit users.
            modelBuilder.Entity("Domain.Departamento", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Stored as an integer, so a leading zero is not kept. The seed for Antioquia
                    // holds 5, and its municipalities carry codes such as 5001 that start with
                    // that same number. No unique index is declared on it.
                    b.Property<int>("CodigoDane")
                        .HasMaxLength(100)
                        .HasColumnType("integer");

                    // Same default-true Estado pattern as the other lookups. Inactive rows are
                    // expressed through this flag and are not deleted.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required name of up to 100 characters. The seeds include accented names,
                    // which PostgreSQL stores as entered.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Single uuid key. CodigoDane is not declared as an alternate key.
                    b.HasKey("Id");

                    // Table for Departamento rows. Municipios references it through
                    // IdDepartamento.
                    b.ToTable("Departamentos");

                    // Seeds 33 department rows. Their Guids differ only in the trailing digits,
                    // running from ...55179 to ...55211. The Municipio seeds refer to two of these
                    // exact Guids as IdDepartamento, so changing an Id here also means changing
                    // the matching municipality rows.
                    b.HasData(
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            CodigoDane = 91,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6615), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Amazonas"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            CodigoDane = 5,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6629), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Antioquia"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                            CodigoDane = 81,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6632), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Arauca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                            CodigoDane = 8,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6634), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Atlántico"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                            CodigoDane = 11,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6636), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bogotá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                            CodigoDane = 13,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6638), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bolívar"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                            CodigoDane = 15,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6640), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Boyacá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                            CodigoDane = 17,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6666), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Caldas"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                            CodigoDane = 18,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6668), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Caquetá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                            CodigoDane = 85,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6671), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Casanare"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                            CodigoDane = 19,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6673), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cauca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                            CodigoDane = 20,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6675), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cesar"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                            CodigoDane = 27,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6677), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Chocó"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                            CodigoDane = 23,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6679), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Córdoba"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                            CodigoDane = 25,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6681), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cundinamarca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                            CodigoDane = 94,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6683), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Guainía"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                            CodigoDane = 95,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6685), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Guaviare"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                            CodigoDane = 41,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6689), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Huila"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                            CodigoDane = 44,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6691), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "La Guajira"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                            CodigoDane = 47,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6693), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Magdalena"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                            CodigoDane = 50,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6695), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Meta"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                            CodigoDane = 52,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6696), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Nariño"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                            CodigoDane = 54,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6698), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Norte de Santander"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                            CodigoDane = 86,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6700), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Putumayo"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                            CodigoDane = 63,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6702), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Quindío"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                            CodigoDane = 66,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6704), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Risaralda"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                            CodigoDane = 88,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6706), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "San Andrés y Providencia"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                            CodigoDane = 68,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6708), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Santander"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                            CodigoDane = 70,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6710), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Sucre"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                            CodigoDane = 73,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6712), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Tolima"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                            CodigoDane = 76,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6714), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Valle del Cauca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                            CodigoDane = 97,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6716), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vaupés"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                            CodigoDane = 99,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(6718), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vichada"
                        });
                });

            // Line rows under a CobroAliado, each with a Valor and a Total stored as decimal(24,
            // 2) with a default of 0. Deleting a CobroAliado that still has lines is blocked by
            // the Restrict rule in the relationship pass.
            modelBuilder.Entity("Domain.DetalleCobroAliado", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Creation timestamp only. Lines have no modification timestamp or audit user
                    // columns.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required parent header. Many lines may point at the same CobroAliado.
                    b.Property<Guid>("IdCobroAliado")
                        .HasColumnType("uuid");

                    // The line Total is stored, not computed. Nothing in the schema ties it to
                    // Valor or to the header Total.
                    b.Property<decimal>("Total")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0m);

                    // Line value at two decimals with up to 22 integer digits. An unset value is
                    // stored as 0.00.
                    b.Property<decimal>("Valor")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0m);

                    // Uuid key. No index other than the foreign-key index below is declared.
                    b.HasKey("Id");

                    // Index for the parent foreign key, used when loading a header's lines.
                    b.HasIndex("IdCobroAliado");

                    // Table for DetalleCobroAliado rows.
                    b.ToTable("DetalleCobroAliados");
                });

            // Consumption record that belongs to one Credito, Trabajador, SubEmpresa and
            // EmpresaMaestra. It has a TipoConsumo, an EstadoCredito and a Municipio. It is the
            // principal for CobroTrabajador, DetallePagoAliado and Documento rows.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // The default false equals the CLR default, so an unset flag is stored as
                    // false. This boolean is stored separately from IdEstadoCredito, and no
                    // constraint relates the two.
                    b.Property<bool>("Cobrado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(false);

                    // Free-text destination account kept alongside the optional IdCuentaBancaria
                    // link. The schema does not require either one, nor that they agree.
                    b.Property<string>("CuentaDestino")
                        .HasColumnType("text");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required credit link. Deleting the Credito is blocked while any consumption
                    // record references it.
                    b.Property<Guid>("IdCredito")
                        .HasColumnType("uuid");

                    // Nullable, so a consumption record can exist without a CuentaBancaria. A null
                    // value skips the foreign-key check.
                    b.Property<Guid?>("IdCuentaBancaria")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdEstadoCredito")
                        .HasColumnType("uuid");

                    // Required municipality link. With the current seeds it can point at one of
                    // the 42 seeded Municipio rows or at rows added later.
                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // Required type from the TipoConsumo lookup, whose seeded rows are Avance,
                    // Credito Consumo and Cobros Fijos.
                    b.Property<Guid>("IdTipoConsumo")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdTrabajador")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Consumed amount at two decimals. A value left unset on insert becomes 0.00.
                    b.Property<decimal>("MontoConsumo")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0m);

                    // Instalment amount for the consumption. The schema stores it independently
                    // and does not derive it from MontoConsumo and cantidadCuotas.
                    b.Property<decimal>("MontoCuotas")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0m);

                    // Optional invoice reference with no length limit and no uniqueness.
                    b.Property<string>("NumeroFactura")
                        .HasColumnType("text");

                    // Three nullable fee amounts follow. Each is stored as 0 when null on insert
                    // and can be set to null by a later update.
                    b.Property<decimal?>("ValorAval")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0m);

                    // Electronic-signature fee, using the same nullable-with-zero-default handling
                    // as ValorAval.
                    b.Property<decimal?>("ValorFirmaE")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0m);

                    // Card fee, the last of the three nullable fee amounts.
                    b.Property<decimal?>("ValorTarjeta")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0m);

                    // Required integer with no database default, so leaving it unset stores 0.
                    // Because EF Core quotes identifiers, the lower-case start of the name is kept
                    // in the column name exactly as written.
                    b.Property<int>("cantidadCuotas")
                        .HasColumnType("integer");

                    // Uuid key. The record has no natural key declared alongside it.
                    b.HasKey("Id");

                    // Nine single-column indexes follow, one for each foreign key on the
                    // consumption record.
                    b.HasIndex("IdCredito");

                    b.HasIndex("IdCuentaBancaria");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoCredito");

                    b.HasIndex("IdMunicipio");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTipoConsumo");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioModificacion");

                    // Table for DetalleConsumo rows. CobroTrabajadores, DetallePagoAliados and
                    // Documentos all reference it.
                    b.ToTable("DetalleConsumos");
                });

            // Link row between a PagoAliado header and a DetalleConsumo. It carries Comision,
            // Porcentaje, Total and ValorFacturado amounts.
            modelBuilder.Entity("Domain.DetallePagoAliado", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Commission amount stored as decimal(24, 2). The schema does not compute it
                    // from the other columns.
                    b.Property<decimal>("Comision")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0m);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required consumption link. Many payment lines may point at the same
                    // DetalleConsumo, because no unique index covers the pair.
                    b.Property<Guid>("IdDetalleConsumo")
                        .HasColumnType("uuid");

                    // Required header link. Deleting a PagoAliado is blocked while lines reference
                    // it.
                    b.Property<Guid>("IdPagoAliado")
                        .HasColumnType("uuid");

                    // Same 99.99 ceiling as the other decimal(4, 2) percentages. 12.5 is stored as
                    // 12.50 and 100 overflows.
                    b.Property<decimal>("Porcentaje")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(4, 2)")
                        .HasDefaultValue(0m);

                    // Line total stored at two decimals. Nothing in the schema checks it against
                    // ValorFacturado or Comision.
                    b.Property<decimal>("Total")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0m);

                    // Invoiced amount, defaulting to 0 when left unset.
                    b.Property<decimal>("ValorFacturado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0m);

                    // Uuid key. No composite uniqueness on IdDetalleConsumo and IdPagoAliado is
                    // declared.
                    b.HasKey("Id");

                    // Indexes on both foreign keys, so lines can be found from either side.
                    b.HasIndex("IdDetalleConsumo");

                    b.HasIndex("IdPagoAliado");

                    // Table for DetallePagoAliado rows.
                    b.ToTable("DetallePagoAliados");
                });

            // Link row between a PagoTrabajador and a CobroTrabajador. Both foreign keys allow
            // many rows and no unique index covers the pair. A payment can therefore be spread
            // over several charges, and a charge can receive several payments.
            modelBuilder.Entity("Domain.DetallePagoTrabajador", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Creation timestamp only. Link rows carry no modification or audit user
                    // columns.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<Guid>("IdCobroTrabajador")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdPagoTrabajador")
                        .HasColumnType("uuid");

                    // Amount applied from the payment to the charge. It is stored only here, and
                    // nothing in the schema updates CobroTrabajador.ValorPago from it.
                    b.Property<decimal>("ValorPago")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0m);

                    // Uuid key alone identifies each link row.
                    b.HasKey("Id");

                    // Indexes on both foreign keys, so links can be read from either the charge
                    // side or the payment side.
                    b.HasIndex("IdCobroTrabajador");

                    b.HasIndex("IdPagoTrabajador");

                    // Table for DetallePagoTrabajador rows.
                    b.ToTable("DetallePagoTrabajadores");
                });

            // File attachment stored in the database and tied to one DetalleConsumo.
            modelBuilder.Entity("Domain.Documento", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // The whole file is stored inline as bytea. Querying Documento entities
                    // without a projection reads these bytes as well, so listing names is cheaper
                    // with a Select that leaves Archivo out. An empty byte array passes
                    // IsRequired, since only null is refused.
                    b.Property<byte[]>("Archivo")
                        .IsRequired()
                        .HasColumnType("bytea");

                    // Required extension string of at most 30 characters. The schema does not
                    // check it against the content of Archivo.
                    b.Property<string>("Ext")
                        .IsRequired()
                        .HasMaxLength(30)
                        .HasColumnType("character varying(30)");

                    // Creation timestamp only. Documents have no modification timestamp.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required owner link. Deleting the DetalleConsumo is blocked while documents
                    // reference it.
                    b.Property<Guid>("IdDetalleConsumo")
                        .HasColumnType("uuid");

                    // Required file name of up to 255 characters, with no uniqueness per
                    // consumption record.
                    b.Property<string>("NombreArchivo")
                        .IsRequired()
                        .HasMaxLength(255)
                        .HasColumnType("character varying(255)");

                    // Uuid key for each stored file.
                    b.HasKey("Id");

                    // Index used when loading the documents of one consumption record.
                    b.HasIndex("IdDetalleConsumo");

                    // Table for Documento rows.
                    b.ToTable("Documentos");
                });

            // Top-level company. Fifteen collections in the last pass point back at it, so most
            // tables carry a required or optional IdEmpresa referencing this table.
            modelBuilder.Entity("Domain.EmpresaMaestra", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required contact address of up to 150 characters. No format check is
                    // applied.
                    b.Property<string>("Correo")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // Required street address of up to 200 characters.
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

                    // Required municipality link. The seeded company points at one of the seeded
                    // Municipio rows.
                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // Both audit user ids are nullable on this table. That lets the seeded company
                    // row exist without any user, while the seeded Usuario in turn points its
                    // IdEmpresa at this company.
                    b.Property<Guid?>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid?>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Required identifier stored as text with no length limit and no unique index,
                    // so two companies may share a Nit.
                    b.Property<string>("Nit")
                        .IsRequired()
                        .HasColumnType("text");

                    // decimal(6, 2) reaches 9999.99, while ProcMaxPrestamo below is decimal(4, 2)
                    // and stops at 99.99. A value such as 150.00 fits this column but overflows
                    // the next one.
                    b.Property<decimal>("ProcMaxDesembolso")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(6, 2)")
                        .HasDefaultValue(0m);

                    // Narrower percentage column with a maximum of 99.99. The seeded company holds
                    // 0 in both of these limits.
                    b.Property<decimal>("ProcMaxPrestamo")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(4, 2)")
                        .HasDefaultValue(0m);

                    // Required name of up to 150 characters, with no uniqueness.
                    b.Property<string>("RazonSocial")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // Required phone as a string of up to 50 characters, so spaces, symbols and
                    // leading zeros are kept.
                    b.Property<string>("Telefono")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasColumnType("character varying(50)");

                    // Uuid key. The seeded company's Guid is reused as IdEmpresa by other seeds.
                    b.HasKey("Id");

                    // Indexes for the municipality and modifier foreign keys. Neither audit column
                    // is required on this table.
                    b.HasIndex("IdMunicipio");

                    b.HasIndex("IdUsuarioModificacion");

                    // Table for EmpresaMaestra rows, the principal of most tables in this model.
                    b.ToTable("EmpresaMaestras");

                    // Seeds the single company row. Its IdMunicipio is the Guid of the row seeded
                    // as Bello in Municipio, so that Municipio seed has to keep that Id for the
                    // required foreign key to hold. The seeded DeduccionLegal and Usuario rows
                    // reuse this company's Id.
                    b.HasData(
                        new
                        {
                            Id = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                            Correo = "info@sample-firm.example",
                            Direccion = "Calle Principal #123, Zona Industrial",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 398, DateTimeKind.Unspecified).AddTicks(6675), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 398, DateTimeKind.Unspecified).AddTicks(6675), new TimeSpan(0, 0, 0, 0, 0)),
                            IdMunicipio = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                            Nit = "900123456-7",
                            ProcMaxDesembolso = 0m,
                            ProcMaxPrestamo = 0m,
                            RazonSocial = "Empresa Inicial S.A.",
                            Telefono = "3000000000"
                        });
                });

            // Status lookup for the CobroAliado, PagoAliado and PagoTrabajador headers. It has two
            // seeded states and no audit columns.
            modelBuilder.Entity("Domain.EstadoCobroPago", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required status name of up to 100 characters, with no uniqueness declared.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Uuid key. The seeded Ids are the only stable handle for these states.
                    b.HasKey("Id");

                    // Table for EstadoCobroPago rows.
                    b.ToTable("EstadoCobroPagos");

                    // Seeds two states. Rows are matched by these fixed Guids, so a changed Id in
                    // a later migration becomes a delete plus an insert. Once header rows
                    // reference a state, the Restrict foreign keys would block that delete.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-705326114702"),
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 462, DateTimeKind.Unspecified).AddTicks(7058), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pendiente Por Pagar"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-705326114791"),
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 462, DateTimeKind.Unspecified).AddTicks(7067), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pagado"
                        });
                });

            // Shared status lookup used by Credito, DetalleConsumo and CobroTrabajador. A short
            // Aplica code groups the seeded rows.
            modelBuilder.Entity("Domain.EstadoCredito", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required code of at most 5 characters. The seeded values are CR, CT, DC and
                    // T, and no check constraint limits the code to those values.
                    b.Property<string>("Aplica")
                        .IsRequired()
                        .HasMaxLength(5)
                        .HasColumnType("character varying(5)");

                    // Default-true activity flag, handled on insert like the other Estado columns.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required status name. It is not unique, and the seeds below reuse several
                    // names.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Uuid key. Nothing is declared unique on Aplica and Nombre together.
                    b.HasKey("Id");

                    // Table for EstadoCredito rows. Creditos, DetalleConsumos and
                    // CobroTrabajadores reference it.
                    b.ToTable("EstadoCreditos");

                    // Seeds twelve states. Aprobado and En Revision appear under both CR and DC,
                    // and Pagado under both CT and DC, so a lookup by Nombre alone can match two
                    // rows and Aplica is needed to pick one. Each seeded Id is distinct within
                    // this table.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e915-5462-be9a-905326714782"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 441, DateTimeKind.Unspecified).AddTicks(2783), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aprobado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-1462-be9a-905326714782"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 441, DateTimeKind.Unspecified).AddTicks(2807), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "En Revision"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4162-be9a-905316714781"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 441, DateTimeKind.Unspecified).AddTicks(2810), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cerrado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be2a-905326714782"),
                            Aplica = "CT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 441, DateTimeKind.Unspecified).AddTicks(2813), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pagado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be2a-915326714784"),
                            Aplica = "CT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 441, DateTimeKind.Unspecified).AddTicks(2816), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pendiente Por Pagar"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-905326714789"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 441, DateTimeKind.Unspecified).AddTicks(2821), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vencido"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-905326784782"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 441, DateTimeKind.Unspecified).AddTicks(2823), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "En Revision"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-901321784782"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 441, DateTimeKind.Unspecified).AddTicks(2825), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aprobado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-905326734782"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 441, DateTimeKind.Unspecified).AddTicks(2827), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pagado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-805326734783"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 441, DateTimeKind.Unspecified).AddTicks(2830), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Rechazado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-6462-be8a-901326714780"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 441, DateTimeKind.Unspecified).AddTicks(2832), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bloqueado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-6462-be8a-905326714780"),
                            Aplica = "T",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 441, DateTimeKind.Unspecified).AddTicks(2834), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "En Mora"
                        });
                });

            // Status lookup for Solicitud, with three seeded rows and a default-true Estado flag.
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

                    // Required state name of up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Uuid key. The seeded Guids also appear as keys in Rol and TipoUsuario, which
                    // is allowed because a key need only be unique within its own table.
                    b.HasKey("Id");

                    // Table for EstadoSolicitud rows. Solicitudes references it through
                    // IdEstadoSolicitud.
                    b.ToTable("EstadoSolicitudes");

                    // Seeds the three request states. Their Ids differ only in the last digit,
                    // which is 2, 1 and 0.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 435, DateTimeKind.Unspecified).AddTicks(9187), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pendiente"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 435, DateTimeKind.Unspecified).AddTicks(9203), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aprobada"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 435, DateTimeKind.Unspecified).AddTicks(9206), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Rechazada"
                        });
                });

            // Gender lookup referenced by Trabajador through the required IdGenero. It has two
            // seeded rows.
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

                    // Required name of up to 100 characters, with no uniqueness.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Uuid key for each gender row.
                    b.HasKey("Id");

                    // Table for Genero rows.
                    b.ToTable("Generos");

                    // Seeds two rows. Trabajador rows must point at one of these, or at rows added
                    // later, because IdGenero is a required foreign key.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e4b38d68-d888-4b60-9e22-774b12f55b81"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 390, DateTimeKind.Unspecified).AddTicks(6222), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Masculino"
                        },
                        new
                        {
                            Id = new Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 390, DateTimeKind.Unspecified).AddTicks(6224), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Femenino"
                        });
                });

            // Municipality lookup under Departamento. DetalleConsumo, EmpresaMaestra, SubEmpresa,
            // Trabajador and Usuario all reference it through IdMunicipio.
            modelBuilder.Entity("Domain.Municipio", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Integer code whose leading digits repeat the parent department's code. In
                    // the seeds below, 91001 sits under department 91 and 5001 under department 5.
                    // No constraint checks this prefix against the parent's CodigoDane.
                    b.Property<int>("CodigoDane")
                        .HasColumnType("integer");

                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required parent link. Deleting a Departamento is blocked while any
                    // municipality references it.
                    b.Property<Guid>("IdDepartamento")
                        .HasColumnType("uuid");

                    // Required name of up to 150 characters. Names are not unique across
                    // departments, and Caldas, for example, is seeded both as a department and as
                    // a municipality.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // Uuid key. CodigoDane is stored alongside it without being declared unique.
                    b.HasKey("Id");

                    // Index used when listing the municipalities of one department and when
                    // checking deletes of a Departamento.
                    b.HasIndex("IdDepartamento");

                    // Table for Municipio rows.
                    b.ToTable("Municipios");

                    // Seeds municipalities for two departments only: 11 rows under Amazonas and 31
                    // under Antioquia, 42 in all. Every required IdMunicipio elsewhere can only
                    // point at one of these 42 rows until more are added. One of these Guids also
                    // serves as the seeded EmpresaMaestra key, which is allowed because keys need
                    // only be unique within their own table.
                    b.HasData(
                        new
                        {
                            Id = new Guid("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
                            CodigoDane = 91001,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7463), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Leticia"
                        },
                        new
                        {
                            Id = new Guid("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
                            CodigoDane = 91263,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7474), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "El Encanto"
                        },
                        new
                        {
                            Id = new Guid("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
                            CodigoDane = 91405,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7476), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Chorrera"
                        },
                        new
                        {
                            Id = new Guid("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
                            CodigoDane = 91407,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7479), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Pedrera"
                        },
                        new
                        {
                            Id = new Guid("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
                            CodigoDane = 91430,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7481), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Victoria"
                        },
                        new
                        {
                            Id = new Guid("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
                            CodigoDane = 91460,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7485), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Miriti - Paraná"
                        },
                        new
                        {
                            Id = new Guid("f5427102-fd1f-49f7-9284-815f6d2b1760"),
                            CodigoDane = 91530,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7487), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Alegría"
                        },
                        new
                        {
                            Id = new Guid("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
                            CodigoDane = 91536,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7490), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Arica"
                        },
                        new
                        {
                            Id = new Guid("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
                            CodigoDane = 91540,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7492), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Nariño"
                        },
                        new
                        {
                            Id = new Guid("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
                            CodigoDane = 91669,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7495), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Santander"
                        },
                        new
                        {
                            Id = new Guid("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
                            CodigoDane = 91798,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7497), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Tarapacá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                            CodigoDane = 5001,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7500), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Medellín"
                        },
                        new
                        {
                            Id = new Guid("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
                            CodigoDane = 5002,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7503), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Abejorral"
                        },
                        new
                        {
                            Id = new Guid("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
                            CodigoDane = 5004,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7529), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Abriaquí"
                        },
                        new
                        {
                            Id = new Guid("f5b97f95-2395-4269-8174-5a330e40c3cf"),
                            CodigoDane = 5021,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7532), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Alejandría"
                        },
                        new
                        {
                            Id = new Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
                            CodigoDane = 5030,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7534), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Amagá"
                        },
                        new
                        {
                            Id = new Guid("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
                            CodigoDane = 5031,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7537), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Amalfi"
                        },
                        new
                        {
                            Id = new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
                            CodigoDane = 5034,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7540), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Andes"
                        },
                        new
                        {
                            Id = new Guid("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
                            CodigoDane = 5036,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7542), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Angelópolis"
                        },
                        new
                        {
                            Id = new Guid("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
                            CodigoDane = 5038,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7545), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Angostura"
                        },
                        new
                        {
                            Id = new Guid("e391edb1-5e89-45d3-8109-70762fc2f06d"),
                            CodigoDane = 5040,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7547), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Anorí"
                        },
                        new
                        {
                            Id = new Guid("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
                            CodigoDane = 5042,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7550), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Santa Fe de Antioquia"
                        },
                        new
                        {
                            Id = new Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
                            CodigoDane = 5044,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7552), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Anzá"
                        },
                        new
                        {
                            Id = new Guid("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
                            CodigoDane = 5045,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7554), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Apartadó"
                        },
                        new
                        {
                            Id = new Guid("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
                            CodigoDane = 5051,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7557), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Arboletes"
                        },
                        new
                        {
                            Id = new Guid("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
                            CodigoDane = 5055,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7559), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Argelia"
                        },
                        new
                        {
                            Id = new Guid("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
                            CodigoDane = 5059,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7562), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Armenia"
                        },
                        new
                        {
                            Id = new Guid("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
                            CodigoDane = 5079,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7564), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Barbosa"
                        },
                        new
                        {
                            Id = new Guid("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
                            CodigoDane = 5086,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7567), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Belmira"
                        },
                        new
                        {
                            Id = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                            CodigoDane = 5088,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7569), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Bello"
                        },
                        new
                        {
                            Id = new Guid("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
                            CodigoDane = 5091,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7572), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Betania"
                        },
                        new
                        {
                            Id = new Guid("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
                            CodigoDane = 5093,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7574), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Betulia"
                        },
                        new
                        {
                            Id = new Guid("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
                            CodigoDane = 5101,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7577), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Ciudad Bolívar"
                        },
                        new
                        {
                            Id = new Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
                            CodigoDane = 5107,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7580), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Briceño"
                        },
                        new
                        {
                            Id = new Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
                            CodigoDane = 5113,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7582), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Buriticá"
                        },
                        new
                        {
                            Id = new Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
                            CodigoDane = 5120,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7585), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Cáceres"
                        },
                        new
                        {
                            Id = new Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
                            CodigoDane = 5125,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7587), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caicedo"
                        },
                        new
                        {
                            Id = new Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
                            CodigoDane = 5129,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7590), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caldas"
                        },
                        new
                        {
                            Id = new Guid("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
                            CodigoDane = 5134,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7592), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Campamento"
                        },
                        new
                        {
                            Id = new Guid("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
                            CodigoDane = 5138,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7595), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Cañasgordas"
                        },
                        new
                        {
                            Id = new Guid("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
                            CodigoDane = 5142,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7597), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caracolí"
                        },
                        new
                        {
                            Id = new Guid("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
                            CodigoDane = 5145,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(7599), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caramanta"
                        });
                });

            // Risk-level lookup referenced by Trabajador through the required IdNivelRiesgo. It
            // has one seeded row and carries audit user ids.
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

                    // Audit creator id. Like elsewhere, it has no foreign key.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Required name of up to 150 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // Uuid key for each risk level.
                    b.HasKey("Id");

                    // Only the modifier foreign key is indexed. There is no company link on this
                    // table.
                    b.HasIndex("IdUsuarioModificacion");

                    // Table for NivelRiesgo rows.
                    b.ToTable("NivelesRiesgos");

                    // Seeds one level whose audit ids point at the seeded Usuario. Because
                    // IdUsuarioModificacion is a required foreign key, this row can only be
                    // inserted where that user row exists.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714708"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 420, DateTimeKind.Unspecified).AddTicks(3088), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 420, DateTimeKind.Unspecified).AddTicks(3083), new TimeSpan(0, 0, 0, 0, 0)),
                            IdUsuarioCreacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            IdUsuarioModificacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Alto"
                        });
                });

            // Header for payments to a SubEmpresa over a date range. Its lines are
            // DetallePagoAliado rows and it has an optional EstadoCobroPago status.
            modelBuilder.Entity("Domain.PagoAliado", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Optional free-text sequence value with no uniqueness, like
                    // CobroAliado.Consecutivo.
                    b.Property<string>("Consecutivo")
                        .HasColumnType("text");

                    // Date-only creation stamp, like the other period headers.
                    b.Property<DateOnly>("FechaCreacion")
                        .HasColumnType("date");

                    b.Property<DateOnly>("FechaFinal")
                        .HasColumnType("date");

                    // Start of the period. No constraint orders it against FechaFinal.
                    b.Property<DateOnly>("FechaIncial")
                        .HasColumnType("date");

                    // Nullable modification date. A header that was never edited can leave it
                    // empty.
                    b.Property<DateOnly?>("FechaModificacion")
                        .HasColumnType("date");

                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Optional status. A null value skips the check against EstadoCobroPagos.
                    b.Property<Guid?>("IdEstadoCobroPago")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Optional modifier link. The relationship below leaves it optional too.
                    b.Property<Guid?>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    b.Property<string>("Observacion")
                        .HasColumnType("text");

                    // Unlike CobroAliado.Total, this Total has no database default and is not
                    // marked as generated. EF Core always sends the property value, including 0.
                    b.Property<decimal>("Total")
                        .HasColumnType("decimal(24, 2)");

                    // Uuid key. Nothing on the header is declared unique.
                    b.HasKey("Id");

                    // Four foreign-key indexes follow, covering company, status, SubEmpresa and
                    // modifier.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoCobroPago");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    // Table for PagoAliado rows. DetallePagoAliados references it through
                    // IdPagoAliado.
                    b.ToTable("PagoAliados");
                });

            // Payment header toward workers, with an optional worker, a required payment type and
            // an optional status. It is the principal for DetallePagoTrabajador rows.
            modelBuilder.Entity("Domain.PagoTrabajador", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Optional free-text sequence value, with no sequence behind it.
                    b.Property<string>("Consecutivo")
                        .HasColumnType("text");

                    // Date-only creation stamp with no default, so it must be set before saving.
                    b.Property<DateOnly>("FechaCreacion")
                        .HasColumnType("date");

                    b.Property<DateOnly>("FechaFinal")
                        .HasColumnType("date");

                    b.Property<DateOnly>("FechaIncial")
                        .HasColumnType("date");

                    b.Property<DateOnly?>("FechaModificacion")
                        .HasColumnType("date");

                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Optional status link, nullable in the same way as on the other payment
                    // headers.
                    b.Property<Guid?>("IdEstadoCobroPago")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // Required link to TipoPagoTrabajador, whose two seeded rows are Abono and
                    // Pago Total.
                    b.Property<Guid>("IdTipoPagoTrabajador")
                        .HasColumnType("uuid");

                    // Optional worker link, so a payment header can exist without one. The
                    // relationship below omits IsRequired to match.
                    b.Property<Guid?>("IdTrabajador")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid?>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    b.Property<string>("Observacion")
                        .HasColumnType("text");

                    // Here Total does have a database default of 0, unlike PagoAliado.Total.
                    // Leaving it unset and sending 0m store the same value.
                    b.Property<decimal>("Total")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0m);

                    // Nullable amount that is stored as 0 when null on insert and may be set to
                    // null by a later update.
                    b.Property<decimal?>("ValorAbono")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0m);

                    // Uuid key for each payment header.
                    b.HasKey("Id");

                    // Six foreign-key indexes follow, including the ones on the optional worker
                    // and status columns.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoCobroPago");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTipoPagoTrabajador");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioModificacion");

                    // Table for PagoTrabajador rows.
                    b.ToTable("PagoTrabajadores");
                });

            // Permission lookup with no seeded rows. Rol reaches it through the RolPermiso link
            // entity.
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

                    // Required permission name of up to 100 characters. No unique index is
                    // declared, so two permissions may share a name.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Uuid key. RolPermiso refers to permissions by this key.
                    b.HasKey("Id");

                    // Table for Permiso rows.
                    b.ToTable("Permisos");
                });

            // Role lookup. Usuario references it through the required IdRol, and it links to
            // Permiso through RolPermiso.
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

                    // Required role name of up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Uuid key for each role.
                    b.HasKey("Id");

                    // Table for Rol rows.
                    b.ToTable("Roles");

                    // Seeds seven roles. The first Guid is the role the seeded Usuario uses as
                    // IdRol, so that row must remain while the user exists. Several of these Guids
                    // also appear as keys in TipoUsuario and EstadoSolicitud, which is allowed
                    // because keys need only be unique within their own table.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 390, DateTimeKind.Unspecified).AddTicks(7013), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Super Admin"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 390, DateTimeKind.Unspecified).AddTicks(7031), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Analista"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 390, DateTimeKind.Unspecified).AddTicks(7033), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aliado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 390, DateTimeKind.Unspecified).AddTicks(7035), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Trabajador"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714792"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 390, DateTimeKind.Unspecified).AddTicks(7037), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Auditor"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714794"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 390, DateTimeKind.Unspecified).AddTicks(7040), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cliente"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905316714794"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 390, DateTimeKind.Unspecified).AddTicks(7042), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Desembolso"
                        });
                });

            // Many-to-many link between Rol and Permiso, modelled as its own entity with a
            // surrogate Id. No unique index covers IdRol and IdPermiso together, so the same pair
            // can be inserted twice.
            modelBuilder.Entity("Domain.RolPermiso", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Creation timestamp only. Links have no audit users.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required permission link, indexed below.
                    b.Property<Guid>("IdPermiso")
                        .HasColumnType("uuid");

                    // Required role link. Deleting a Rol is blocked while link rows or users
                    // reference it.
                    b.Property<Guid>("IdRol")
                        .HasColumnType("uuid");

                    // Surrogate uuid key instead of a composite key on the two foreign keys.
                    b.HasKey("Id");

                    // Separate indexes on each side, with no composite index on the pair.
                    b.HasIndex("IdPermiso");

                    b.HasIndex("IdRol");

                    // Table for RolPermiso rows.
                    b.ToTable("RolPermisos");
                });

            // Request record for a worker, carrying a type, a state and a requested Cupo. It is
            // the principal for Credito rows through IdSolicitud.
            modelBuilder.Entity("Domain.Solicitud", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Requested amount at two decimals, stored as 0.00 when left unset.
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

                    // Required state. It accepts any EstadoSolicitud row, seeded or added later.
                    b.Property<Guid>("IdEstadoSolicitud")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // Required type from TipoSolicitud, whose seeded rows are Aumento De Cupo,
                    // Credito and Desembolsos.
                    b.Property<Guid>("IdTipoSolicitud")
                        .HasColumnType("uuid");

                    // Required worker link, indexed below. Deleting the Trabajador is blocked
                    // while requests reference it.
                    b.Property<Guid>("IdTrabajador")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Nullable bigint with no identity or default in this model, like
                    // Credito.NumCredito. A request inserted without a number stores null.
                    b.Property<long?>("NumSolicitud")
                        .HasColumnType("bigint");

                    // Three optional text notes follow. No constraint ties ObservacionAprueba or
                    // ObservacionRechazo to the IdEstadoSolicitud value, so both can be set at
                    // once.
                    b.Property<string>("Observacion")
                        .HasColumnType("text");

                    b.Property<string>("ObservacionAprueba")
                        .HasColumnType("text");

                    b.Property<string>("ObservacionRechazo")
                        .HasColumnType("text");

                    // Uuid key. NumSolicitud is not declared unique.
                    b.HasKey("Id");

                    // Six foreign-key indexes follow, one for each relationship on the request.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoSolicitud");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTipoSolicitud");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioModificacion");

                    // Table for Solicitud rows. Creditos references it through the required
                    // IdSolicitud.
                    b.ToTable("Solicitudes");
                });

            // Secondary company under an EmpresaMaestra, with a company type, an optional
            // Subscripcion and billing fields. Nine collections in the last pass point back at it.
            modelBuilder.Entity("Domain.SubEmpresa", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required contact address of up to 150 characters, stored without format
                    // validation.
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

                    // Required date with no default. A row saved without setting it stores the CLR
                    // default date.
                    b.Property<DateOnly>("FechaCobro")
                        .HasColumnType("date");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required parent company. Deleting that EmpresaMaestra is blocked while
                    // SubEmpresa rows reference it.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // Nullable subscription link. A null value skips the check against
                    // Subscripciones.
                    b.Property<Guid?>("IdSubscripcion")
                        .HasColumnType("uuid");

                    // Required company type from the TipoEmpresa lookup, with three seeded rows.
                    b.Property<Guid>("IdTipoEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Required identifier stored as unbounded text, with no uniqueness across
                    // sub-companies.
                    b.Property<string>("Nit")
                        .IsRequired()
                        .HasColumnType("text");

                    // Nullable decimal(18, 2) that is stored as 0 when null on insert. Being
                    // decimal(18, 2), it is not limited to 99.99 the way the decimal(4, 2)
                    // percentage columns are.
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

                    // Nullable subscription amount, stored as 0 when null on insert. It is stored
                    // independently of the Subscripcion row it may point at.
                    b.Property<decimal?>("ValorSubscripcion")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0m);

                    // Uuid key for each sub-company.
                    b.HasKey("Id");

                    // Five foreign-key indexes follow, including the one on the optional
                    // subscription column.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdMunicipio");

                    b.HasIndex("IdSubscripcion");

                    b.HasIndex("IdTipoEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    // Table for SubEmpresa rows.
                    b.ToTable("SubEmpresas");
                });

            // Subscription lookup with five seeded rows, referenced by SubEmpresa through the
            // optional IdSubscripcion.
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

                    // Required name of up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Uuid key. Some of the seeded Guids also serve as keys in other lookups.
                    b.HasKey("Id");

                    // Table for Subscripcion rows.
                    b.ToTable("Subscripciones");

                    // Seeds five periods, including a No Aplica row. A sub-company can point at
                    // that row instead of leaving IdSubscripcion null.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-1462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 390, DateTimeKind.Unspecified).AddTicks(4810), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Mensual"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-2462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 390, DateTimeKind.Unspecified).AddTicks(4826), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Trimestral"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-3462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 390, DateTimeKind.Unspecified).AddTicks(4828), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Semestral"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-6462-be9a-905326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 390, DateTimeKind.Unspecified).AddTicks(4830), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Anual"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-6462-be9a-805326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 390, DateTimeKind.Unspecified).AddTicks(4832), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "No Aplica"
                        });
                });

            // Per-company rate definitions, stored as three percentages of different precision
            // with a Vigencia date. Credito references it through the optional IdTasaInteres.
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

                    // Required name with no length limit and no uniqueness.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasColumnType("text");

                    // decimal(4, 2) up to 99.99, like the other plain percentages in this model.
                    // 24.5 is stored as 24.50.
                    b.Property<decimal>("Porcentaje")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(4, 2)")
                        .HasDefaultValue(0m);

                    // decimal(7, 6), with one integer digit and six decimals, the same type as
                    // Credito.PorcTasaInteres. 0.00065 is stored exactly and 0.0006534 is rounded
                    // to 0.000653.
                    b.Property<decimal>("PorcentajeDiario")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(7, 6)")
                        .HasDefaultValue(0m);

                    // decimal(7, 4) gives three integer digits and four decimals, up to 999.9999.
                    // The three rate columns are independent, none computed from another, so
                    // 1.83333 sent here is stored as 1.8333.
                    b.Property<decimal>("PorcentajeMensual")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(7, 4)")
                        .HasDefaultValue(0m);

                    // Required date with no uniqueness per company. Several rates for one company
                    // may share or overlap a Vigencia.
                    b.Property<DateOnly>("Vigencia")
                        .HasColumnType("date");

                    // Uuid key for each rate row.
                    b.HasKey("Id");

                    // Indexes for the company and modifier foreign keys.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    // Table for TasaInteres rows.
                    b.ToTable("TasaIntereses");
                });

            // Consumption-type lookup with three seeded rows, referenced by DetalleConsumo through
            // the required IdTipoConsumo.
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

                    // Required name of up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Uuid key. The seeded Guids are the stable handles for the three types.
                    b.HasKey("Id");

                    // Table for TipoConsumo rows.
                    b.ToTable("TipoConsumos");

                    // Seeds three types. The third Guid differs from the second only in its last
                    // digits.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326114708"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 388, DateTimeKind.Unspecified).AddTicks(222), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Avance"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326114798"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 388, DateTimeKind.Unspecified).AddTicks(250), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Credito Consumo"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326114791"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 388, DateTimeKind.Unspecified).AddTicks(252), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cobros Fijos"
                        });
                });

            // Contract-type lookup with a DeduccioneLegal flag, referenced by Trabajador through
            // the required IdTipoContrato.
            modelBuilder.Entity("Domain.TipoContrato", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // The default false matches the CLR default, so an unset flag stays false. The
                    // seeds below set it true for two of the six contract types.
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

                    // Required modification timestamp on a lookup, set explicitly in each seed
                    // row.
                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Uuid key for each contract type.
                    b.HasKey("Id");

                    // Table for TipoContrato rows.
                    b.ToTable("TipoContratos");

                    // Seeds six contract types. Their Guids differ only in the trailing digits.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714708"),
                            DeduccioneLegal = false,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 420, DateTimeKind.Unspecified).AddTicks(8893), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 420, DateTimeKind.Unspecified).AddTicks(8893), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Prestación De Servicios"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714798"),
                            DeduccioneLegal = true,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 420, DateTimeKind.Unspecified).AddTicks(8904), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 420, DateTimeKind.Unspecified).AddTicks(8905), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Contrato a término indefinido"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714701"),
                            DeduccioneLegal = true,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 420, DateTimeKind.Unspecified).AddTicks(8908), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 420, DateTimeKind.Unspecified).AddTicks(8908), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Contrato a Término Fijo"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714703"),
                            DeduccioneLegal = false,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 420, DateTimeKind.Unspecified).AddTicks(8911), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 420, DateTimeKind.Unspecified).AddTicks(8911), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Contrato de Obra o labor"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714704"),
                            DeduccioneLegal = false,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 420, DateTimeKind.Unspecified).AddTicks(8913), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 420, DateTimeKind.Unspecified).AddTicks(8914), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Contrato civil por prestación de servicios"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714705"),
                            DeduccioneLegal = false,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 420, DateTimeKind.Unspecified).AddTicks(8917), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 420, DateTimeKind.Unspecified).AddTicks(8918), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Contrato de aprendizaje"
                        });
                });

            // Account-type lookup referenced by both CuentaBancaria and Trabajador through
            // IdTipoCuenta.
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

                    // Required name of up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Uuid key. The first seeded Guid also serves as the seeded NivelRiesgo key,
                    // which is allowed because keys need only be unique within their own table.
                    b.HasKey("Id");

                    // Table for TipoCuenta rows.
                    b.ToTable("TipoCuentas");

                    // Seeds two account types, Ahorros and Corriente.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714708"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 388, DateTimeKind.Unspecified).AddTicks(1720), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 388, DateTimeKind.Unspecified).AddTicks(1717), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Ahorros"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714798"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 388, DateTimeKind.Unspecified).AddTicks(1733), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 388, DateTimeKind.Unspecified).AddTicks(1732), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Corriente"
                        });
                });

            // Identity-document type lookup with a short Codigo and a longer Nombre, referenced by
            // Trabajador through IdTipoDoc.
            modelBuilder.Entity("Domain.TipoDocumento", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required code of up to 100 characters. No unique index is declared, so the
                    // seeded codes CC, CE, NIT, PA and PEP are kept distinct only by the data
                    // itself.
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

                    // Required display name of up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Uuid key for each document type.
                    b.HasKey("Id");

                    // Table for TipoDocumento rows.
                    b.ToTable("TipoDocumentos");

                    // Seeds five document types. Trabajador rows must use one of these, or a later
                    // row, because IdTipoDoc is required.
                    b.HasData(
                        new
                        {
                            Id = new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                            Codigo = "CC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(5843), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(5837), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cédula de ciudadanía"
                        },
                        new
                        {
                            Id = new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                            Codigo = "CE",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(5861), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(5849), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cédula de extranjería"
                        },
                        new
                        {
                            Id = new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                            Codigo = "NIT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(5865), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(5862), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "NIT"
                        },
                        new
                        {
                            Id = new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                            Codigo = "PA",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(5868), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(5866), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pasaporte"
                        },
                        new
                        {
                            Id = new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                            Codigo = "PEP",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(5871), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(5869), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "PEP (Permiso Especial de Permanencia)"
                        });
                });

            // Company-type lookup with three seeded rows, referenced by SubEmpresa through the
            // required IdTipoEmpresa.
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

                    // Required name of up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Uuid key for each company type.
                    b.HasKey("Id");

                    // Table for TipoEmpresa rows.
                    b.ToTable("TipoEmpresas");

                    // Seeds three company types. Their Guids differ only in a few trailing digits.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326712780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(5154), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Empresa Cliente - Aliada"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326711780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(5164), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Empresa Aliada"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326718793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(5166), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Empresa Cliente"
                        });
                });

            // Payment-frequency lookup referenced by Credito through the optional IdTipoPago.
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

                    // Required name of up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Uuid key for each frequency.
                    b.HasKey("Id");

                    // Table for TipoPago rows.
                    b.ToTable("TipoPagos");

                    // Seeds three frequencies, Mensual, Semanal and Quincenal. Credito rows may
                    // also leave IdTipoPago null.
                    b.HasData(
                        new
                        {
                            Id = new Guid("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 435, DateTimeKind.Unspecified).AddTicks(9995), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Mensual"
                        },
                        new
                        {
                            Id = new Guid("a45b68c2-7d8f-4f62-bc6d-6bda0f6a1d6e"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 436, DateTimeKind.Unspecified).AddTicks(3), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Semanal"
                        },
                        new
                        {
                            Id = new Guid("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 436, DateTimeKind.Unspecified).AddTicks(6), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Quincenal"
                        });
                });

            // Payment-type lookup for PagoTrabajador, with two seeded rows.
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

                    // Required name of up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Uuid key. Its seeded Guids are close to, but not equal to, the TipoPago
                    // seeds.
                    b.HasKey("Id");

                    // Table for TipoPagoTrabajador rows.
                    b.ToTable("TipoPagoTrabajadores");

                    // Seeds the two payment types, Abono and Pago Total.
                    b.HasData(
                        new
                        {
                            Id = new Guid("b14f58f4-5c5d-4b92-8a54-7c0f0cb9e3bc"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 462, DateTimeKind.Unspecified).AddTicks(6277), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Abono"
                        },
                        new
                        {
                            Id = new Guid("a45b68c2-7d8f-4f63-bc6d-6bda0f6a1d6e"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 462, DateTimeKind.Unspecified).AddTicks(6298), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pago Total"
                        });
                });

            // Request-type lookup with three seeded rows, referenced by Solicitud through the
            // required IdTipoSolicitud.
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

                    // Required name of up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Uuid key for each request type.
                    b.HasKey("Id");

                    // Table for TipoSolicitud rows.
                    b.ToTable("TipoSolicitudes");

                    // Seeds three request types.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326711980"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 436, DateTimeKind.Unspecified).AddTicks(680), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aumento De Cupo"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326718993"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 436, DateTimeKind.Unspecified).AddTicks(689), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Credito"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326717993"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 436, DateTimeKind.Unspecified).AddTicks(690), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Desembolsos"
                        });
                });

            // User-type lookup with five seeded rows, referenced by Usuario through the required
            // IdTipoUsuario.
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

                    // Required name of up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Uuid key. Its seeded Guids repeat some Rol and EstadoSolicitud keys, which
                    // is allowed across tables.
                    b.HasKey("Id");

                    // Table for TipoUsuario rows.
                    b.ToTable("TipoUsuarios");

                    // Seeds five user types. The second row is the type the seeded Usuario
                    // references through IdTipoUsuario, so it must remain while that user exists.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714789"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(4355), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cliente-Aliado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(4365), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "EmprasaMaestra"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(4367), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Trabajador"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(4369), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Empresa Aliada"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 391, DateTimeKind.Unspecified).AddTicks(4371), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Empresa Cliente"
                        });
                });

            // Worker record holding personal, contract, salary and bank details. Eleven required
            // or optional lookups hang off it, and six collections in the last pass point back at
            // it.
            modelBuilder.Entity("Domain.Trabajador", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Stored amount at two decimals, with no formula in the schema deriving it
                    // from the salary columns.
                    b.Property<decimal>("CapacidadEndeudamiento")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0m);

                    // Required position text of up to 250 characters.
                    b.Property<string>("Cargo")
                        .IsRequired()
                        .HasMaxLength(250)
                        .HasColumnType("character varying(250)");

                    // Required contact address of up to 100 characters, with no unique index.
                    b.Property<string>("Correo")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Optional address of up to 200 characters.
                    b.Property<string>("Direccion")
                        .HasMaxLength(200)
                        .HasColumnType("character varying(200)");

                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Optional contract end date. Null can stand for an open-ended contract or
                    // simply an unknown date.
                    b.Property<DateOnly?>("FechaFinContrato")
                        .HasColumnType("date");

                    // Optional contract start date. No constraint orders it before
                    // FechaFinContrato.
                    b.Property<DateOnly?>("FechaInicioContrato")
                        .HasColumnType("date");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required birth date with no default. A value left unset stores the CLR
                    // default date.
                    b.Property<DateOnly>("FechaNacimiento")
                        .HasColumnType("date");

                    // Firma and Foto follow as nullable unbounded text, so any amount of text can
                    // be held inline in the row.
                    b.Property<string>("Firma")
                        .HasColumnType("text");

                    b.Property<string>("Foto")
                        .HasColumnType("text");

                    // Required bank link. Deleting the Banco is blocked while workers reference
                    // it.
                    b.Property<Guid>("IdBanco")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdDeduccionLegal")
                        .HasColumnType("uuid");

                    // Required company link, stored next to the required IdSubEmpresa. The schema
                    // does not check that the SubEmpresa belongs to this EmpresaMaestra.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdGenero")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // Required risk level. With only one seeded NivelRiesgo row, that row is the
                    // only choice until more are added.
                    b.Property<Guid>("IdNivelRiesgo")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdTipoContrato")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdTipoCuenta")
                        .HasColumnType("uuid");

                    // Required document type from TipoDocumento. Combined with NumDoc below, it
                    // describes the worker's identity document.
                    b.Property<Guid>("IdTipoDoc")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Free-text account number kept on the worker. It is separate from the
                    // CuentaBancaria table, whose rows belong to a company rather than a worker.
                    b.Property<string>("NumCuentaBancaria")
                        .HasColumnType("text");

                    // Required document number stored as text, so leading zeros are kept. No
                    // unique index covers it or the pair with IdTipoDoc, so duplicates are
                    // accepted.
                    b.Property<string>("NumDoc")
                        .IsRequired()
                        .HasColumnType("text");

                    // Additional income amount at two decimals, stored as 0.00 when unset.
                    b.Property<decimal>("OtroIngreso")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0m);

                    // Pension and Salud hold amounts as decimal(18, 2), while DeduccionLegal holds
                    // percentages as decimal(4, 2). The schema does not compute one from the
                    // other.
                    b.Property<decimal>("Pension")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0m);

                    // Required first surname of up to 100 characters.
                    b.Property<string>("PrimerApellido")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.Property<string>("PrimerNombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Required base salary, stored as 0.00 when unset, with up to 16 integer
                    // digits.
                    b.Property<decimal>("SalarioBase")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0m);

                    // Nullable earned salary. It is stored as 0 when null on insert and may hold
                    // null after an update.
                    b.Property<decimal?>("SalarioDevengado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0m);

                    // Health amount, defaulting to 0 like Pension.
                    b.Property<decimal>("Salud")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0m);

                    // The second surname is required here, while SegundoNombre below may be null.
                    b.Property<string>("SegundoApellido")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.Property<string>("SegundoNombre")
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Telefono and Telefono2 are optional strings of up to 20 characters, long
                    // enough for formatted numbers.
                    b.Property<string>("Telefono")
                        .HasMaxLength(20)
                        .HasColumnType("character varying(20)");

                    b.Property<string>("Telefono2")
                        .HasMaxLength(20)
                        .HasColumnType("character varying(20)");

                    // Uuid key. No natural key on the document fields is declared.
                    b.HasKey("Id");

                    // Eleven single-column indexes follow, one for each foreign key on Trabajador.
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

                    // Table for Trabajador rows.
                    b.ToTable("Trabajadores");
                });

            // Application user with a role, a user type and optional company, sub-company and
            // worker links. It also references itself through IdUsuarioModificacion.
            modelBuilder.Entity("Domain.Usuario", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Required surname of up to 100 characters.
                    b.Property<string>("Apellido")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Required credential column of unbounded text. The model applies no length or
                    // format rule to it.
                    b.Property<string>("Contrasena")
                        .IsRequired()
                        .HasColumnType("text");

                    // Required address of up to 255 characters. No unique index is declared, so
                    // two users may share a Correo.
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

                    // IdEmpresa, IdSubEmpresa and IdTrabajador are each nullable, so one table can
                    // hold users tied to any combination of them, or to none.
                    b.Property<Guid?>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Required municipality. The seeded user points at the same Municipio row as
                    // the seeded company.
                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // Required role, checked against Roles. Deleting a role still held by a user
                    // is blocked.
                    b.Property<Guid>("IdRol")
                        .HasColumnType("uuid");

                    b.Property<Guid?>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // Required user type, checked against TipoUsuarios.
                    b.Property<Guid>("IdTipoUsuario")
                        .HasColumnType("uuid");

                    // Optional worker link. A null value skips the foreign-key check.
                    b.Property<Guid?>("IdTrabajador")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Required self-referencing modifier id. Every user must name an existing user
                    // as its last modifier, which may be itself.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Required given name of up to 100 characters.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Uuid key. It is the target of every IdUsuarioModificacion foreign key in the
                    // model.
                    b.HasKey("Id");

                    // Seven foreign-key indexes follow, including the self-referencing modifier
                    // column.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdMunicipio");

                    b.HasIndex("IdRol");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTipoUsuario");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioModificacion");

                    // Table for Usuario rows.
                    b.ToTable("Usuarios");

                    // Seeds the single initial user. Its IdEmpresa, IdMunicipio, IdRol and
                    // IdTipoUsuario match seeded rows in EmpresaMaestra, Municipio, Rol and
                    // TipoUsuario. Both audit ids equal its own Id, so the required
                    // self-referencing IdUsuarioModificacion points at a row that exists without
                    // any other user. The same Guid is also a Departamento key, which is allowed
                    // across tables.
                    b.HasData(
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Apellido = "Sistema",
                            Contrasena = "REPLACE_WITH_PASSWORD_HASH",
                            Correo = "operator@platform.example",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 416, DateTimeKind.Unspecified).AddTicks(263), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 12, 20, 0, 42, 58, 416, DateTimeKind.Unspecified).AddTicks(264), new TimeSpan(0, 0, 0, 0, 0)),
                            IdEmpresa = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                            IdMunicipio = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                            IdRol = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            IdTipoUsuario = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            IdUsuarioCreacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            IdUsuarioModificacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Admin"
                        });
                });

            // Second pass: relationships. Each HasOne/WithMany pair gives, by string, the
            // dependent's reference navigation, the principal's collection navigation and the
            // foreign-key property. These strings must match the names declared in the first and
            // third passes exactly.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
                    // Restrict makes the database refuse to delete an EmpresaMaestra that still
                    // has CapitalInversion rows, and EF Core does not cascade the delete either.
                    // Dependents must be removed or repointed first. Every relationship in this
                    // model uses Restrict.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("CapitalInversiones")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // IsRequired makes the foreign key mandatory, matching the non-nullable Guid
                    // IdUsuarioModificacion declared in the first pass.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("CapitalInversiones")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Navigation calls register the reference properties named in HasOne, so EF
                    // Core can load and fix them up. They add no columns.
                    b.Navigation("EmpresaMaestra");

                    b.Navigation("Usuario");
                });

            // CobroAliado has two required and two optional parents. The optional ones match its
            // nullable status and modifier columns.
            modelBuilder.Entity("Domain.CobroAliado", b =>
                {
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("CobroAliados")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // No IsRequired here, so the optional status link leaves IdEstadoCobroPago
                    // nullable, and a null value is not checked.
                    b.HasOne("Domain.EstadoCobroPago", "EstadoCobroPago")
                        .WithMany("CobroAliados")
                        .HasForeignKey("IdEstadoCobroPago")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Required SubEmpresa parent. The collection on SubEmpresa is named
                    // CobroAliados.
                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("CobroAliados")
                        .HasForeignKey("IdSubEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Optional modifier link, matching the nullable IdUsuarioModificacion on this
                    // table.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("CobroAliados")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Registers the four reference navigations configured above.
                    b.Navigation("EmpresaMaestra");

                    b.Navigation("EstadoCobroPago");

                    b.Navigation("SubEmpresa");

                    b.Navigation("Usuario");
                });

            // CobroFijo depends only on its company and its modifier, and both are required.
            modelBuilder.Entity("Domain.CobroFijo", b =>
                {
                    // Required company parent, listed on EmpresaMaestra as CobroFijos.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("CobroFijos")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required modifier parent, listed on Usuario as CobroFijos.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("CobroFijos")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Reference navigations for the two relationships above.
                    b.Navigation("EmpresaMaestra");

                    b.Navigation("Usuario");
                });

            // CobroTrabajador has six required parents, the most of any charge row in this model.
            modelBuilder.Entity("Domain.CobroTrabajador", b =>
                {
                    // Uses the IdDetalleconsumo property declared in the first pass. The principal
                    // DetalleConsumo lists these rows in its CobroTrabajadores collection.
                    b.HasOne("Domain.DetalleConsumo", "DetalleConsumo")
                        .WithMany("CobroTrabajadores")
                        .HasForeignKey("IdDetalleconsumo")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required company parent. The collection on EmpresaMaestra is
                    // CobroTrabajadores.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("CobroTrabajadores")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required status parent from the shared EstadoCredito lookup, listed there as
                    // CobroTrabajadores.
                    b.HasOne("Domain.EstadoCredito", "EstadoCredito")
                        .WithMany("CobroTrabajadores")
                        .HasForeignKey("IdEstadoCredito")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required SubEmpresa parent. Deleting that SubEmpresa is blocked while
                    // charges reference it.
                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("CobroTrabajadores")
                        .HasForeignKey("IdSubEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required worker parent, listed on Trabajador as CobroTrabajadores.
                    b.HasOne("Domain.Trabajador", "Trabajador")
                        .WithMany("CobroTrabajadores")
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required modifier, listed on Usuario as CobroTrabajadores.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("CobroTrabajadores")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Reference navigations for the six parents, in alphabetical order.
                    b.Navigation("DetalleConsumo");

                    b.Navigation("EmpresaMaestra");

                    b.Navigation("EstadoCredito");

                    b.Navigation("SubEmpresa");

                    b.Navigation("Trabajador");

                    b.Navigation("Usuario");
                });

            // Credito has nine parents, three of them optional: CapitalInversion, TasaInteres and
            // TipoPago.
            modelBuilder.Entity("Domain.Credito", b =>
                {
                    // Optional capital link. A credit with a null IdCapitalInversion has no
                    // CapitalInversion loaded.
                    b.HasOne("Domain.CapitalInversion", "CapitalInversion")
                        .WithMany("Creditos")
                        .HasForeignKey("IdCapitalInversion")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Required company parent, listed on EmpresaMaestra as Creditos.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("Creditos")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required status parent, listed on EstadoCredito as Creditos.
                    b.HasOne("Domain.EstadoCredito", "EstadoCredito")
                        .WithMany("Creditos")
                        .HasForeignKey("IdEstadoCredito")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // A credit cannot exist without its Solicitud. WithMany allows several credits
                    // per request, as no unique index on IdSolicitud is declared.
                    b.HasOne("Domain.Solicitud", "Solicitud")
                        .WithMany("Creditos")
                        .HasForeignKey("IdSolicitud")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required SubEmpresa parent. Deleting the SubEmpresa is blocked while credits
                    // exist.
                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("Creditos")
                        .HasForeignKey("IdSubEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Optional rate link, listed on TasaInteres as Creditos.
                    b.HasOne("Domain.TasaInteres", "TasaInteres")
                        .WithMany("Creditos")
                        .HasForeignKey("IdTasaInteres")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Optional payment-frequency link, listed on TipoPago as Creditos.
                    b.HasOne("Domain.TipoPago", "TipoPago")
                        .WithMany("Creditos")
                        .HasForeignKey("IdTipoPago")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Required worker parent, listed on Trabajador as Creditos.
                    b.HasOne("Domain.Trabajador", "Trabajador")
                        .WithMany("Creditos")
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required modifier parent, listed on Usuario as Creditos.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("Creditos")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Reference navigations for the nine relationships above. The optional ones
                    // hold null when the key is null.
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

            // CuentaBancaria has four required parents, the bank, company, account type and
            // modifier, so deleting any of them is blocked while the account exists.
            modelBuilder.Entity("Domain.CuentaBancaria", b =>
                {
                    // Required bank. The collection on Banco is CuentaBancarias.
                    b.HasOne("Domain.Banco", "Banco")
                        .WithMany("CuentaBancarias")
                        .HasForeignKey("IdBanco")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required company parent, listed on EmpresaMaestra as CuentaBancarias.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("CuentaBancarias")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required account type, listed on TipoCuenta as CuentaBancarias.
                    b.HasOne("Domain.TipoCuenta", "TipoCuenta")
                        .WithMany("CuentaBancarias")
                        .HasForeignKey("IdTipoCuenta")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required modifier, listed on Usuario as CuentaBancarias.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("CuentaBancarias")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Reference navigations for the four parents.
                    b.Navigation("Banco");

                    b.Navigation("EmpresaMaestra");

                    b.Navigation("TipoCuenta");

                    b.Navigation("Usuario");
                });

            // DeduccionLegal depends on its company and its modifier, both required.
            modelBuilder.Entity("Domain.DeduccionLegal", b =>
                {
                    // Required company parent, listed on EmpresaMaestra as DeduccionesLegales.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("DeduccionesLegales")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required modifier parent, listed on Usuario as DeduccionesLegales.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("DeduccionesLegales")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Reference navigations for the two parents.
                    b.Navigation("EmpresaMaestra");

                    b.Navigation("Usuario");
                });

            // A line depends on exactly one header.
            modelBuilder.Entity("Domain.DetalleCobroAliado", b =>
                {
                    // Deleting a CobroAliado fails while it still has DetalleCobroAliado rows, so
                    // its lines have to be deleted before the header.
                    b.HasOne("Domain.CobroAliado", "CobroAliado")
                        .WithMany("DetalleCobroAliados")
                        .HasForeignKey("IdCobroAliado")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Reference navigation from line to header.
                    b.Navigation("CobroAliado");
                });

            // DetalleConsumo has nine parents. Only the bank account link is optional.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
                {
                    // Required credit parent. Every consumption record belongs to exactly one
                    // Credito.
                    b.HasOne("Domain.Credito", "Credito")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdCredito")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Optional bank account, matching the nullable IdCuentaBancaria column.
                    b.HasOne("Domain.CuentaBancaria", "CuentaBancaria")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdCuentaBancaria")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Required company parent, listed on EmpresaMaestra as DetalleConsumos.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required status, listed on EstadoCredito as DetalleConsumos.
                    b.HasOne("Domain.EstadoCredito", "EstadoCredito")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdEstadoCredito")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required municipality, listed on Municipio as DetalleConsumos.
                    b.HasOne("Domain.Municipio", "Municipio")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdMunicipio")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required SubEmpresa parent, listed there as DetalleConsumos.
                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdSubEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required consumption type, listed on TipoConsumo as DetalleConsumos.
                    b.HasOne("Domain.TipoConsumo", "TipoConsumo")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdTipoConsumo")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required worker parent, listed on Trabajador as DetalleConsumos.
                    b.HasOne("Domain.Trabajador", "Trabajador")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required modifier parent, listed on Usuario as DetalleConsumos.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Reference navigations for all nine parents.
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

            // A payment line depends on both its consumption record and its payment header.
            modelBuilder.Entity("Domain.DetallePagoAliado", b =>
                {
                    // Required consumption parent. Deleting the DetalleConsumo is blocked while
                    // payment lines reference it.
                    b.HasOne("Domain.DetalleConsumo", "DetalleConsumo")
                        .WithMany("DetallePagoAliados")
                        .HasForeignKey("IdDetalleConsumo")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required header parent, listed on PagoAliado as DetallePagoAliados.
                    b.HasOne("Domain.PagoAliado", "PagoAliado")
                        .WithMany("DetallePagoAliados")
                        .HasForeignKey("IdPagoAliado")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Reference navigations to the consumption record and to the header.
                    b.Navigation("DetalleConsumo");

                    b.Navigation("PagoAliado");
                });

            // The link row requires both sides, so neither the charge nor the payment can be
            // deleted while links exist.
            modelBuilder.Entity("Domain.DetallePagoTrabajador", b =>
                {
                    // Required charge side, listed on CobroTrabajador as DetallePagoTrabajadores.
                    b.HasOne("Domain.CobroTrabajador", "CobroTrabajador")
                        .WithMany("DetallePagoTrabajadores")
                        .HasForeignKey("IdCobroTrabajador")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required payment side, listed on PagoTrabajador as DetallePagoTrabajadores.
                    b.HasOne("Domain.PagoTrabajador", "PagoTrabajador")
                        .WithMany("DetallePagoTrabajadores")
                        .HasForeignKey("IdPagoTrabajador")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Reference navigations for both sides of the link.
                    b.Navigation("CobroTrabajador");

                    b.Navigation("PagoTrabajador");
                });

            // A document depends on one consumption record.
            modelBuilder.Entity("Domain.Documento", b =>
                {
                    // Required owner. The collection on DetalleConsumo is Documentos.
                    b.HasOne("Domain.DetalleConsumo", "DetalleConsumo")
                        .WithMany("Documentos")
                        .HasForeignKey("IdDetalleConsumo")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Reference navigation from document to owner.
                    b.Navigation("DetalleConsumo");
                });

            // EmpresaMaestra has a required municipality and an optional modifier.
            modelBuilder.Entity("Domain.EmpresaMaestra", b =>
                {
                    // Required municipality, listed on Municipio as EmpresaMaestras.
                    b.HasOne("Domain.Municipio", "Municipio")
                        .WithMany("EmpresaMaestras")
                        .HasForeignKey("IdMunicipio")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Optional modifier. EmpresaMaestra optionally points at a Usuario and Usuario
                    // optionally points at an EmpresaMaestra, and keeping both links nullable lets
                    // either row be inserted before the other exists.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("EmpresaMaestras")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Reference navigations for the municipality and the modifier.
                    b.Navigation("Municipio");

                    b.Navigation("Usuario");
                });

            // A municipality depends on one department.
            modelBuilder.Entity("Domain.Municipio", b =>
                {
                    // Required parent department, listed on Departamento as Municipios.
                    b.HasOne("Domain.Departamento", "Departamento")
                        .WithMany("Municipios")
                        .HasForeignKey("IdDepartamento")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Reference navigation to the department.
                    b.Navigation("Departamento");
                });

            // NivelRiesgo has only a modifier parent.
            modelBuilder.Entity("Domain.NivelRiesgo", b =>
                {
                    // Required modifier. The collection on Usuario is named NivelesRiesgos.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("NivelesRiesgos")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Reference navigation to the modifying user.
                    b.Navigation("Usuario");
                });

            // PagoAliado has two required and two optional parents, mirroring CobroAliado.
            modelBuilder.Entity("Domain.PagoAliado", b =>
                {
                    // Required company parent, listed on EmpresaMaestra as PagoAliados.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("PagoAliados")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Optional status, matching the nullable IdEstadoCobroPago.
                    b.HasOne("Domain.EstadoCobroPago", "EstadoCobroPago")
                        .WithMany("PagoAliados")
                        .HasForeignKey("IdEstadoCobroPago")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Required SubEmpresa parent, listed there as PagoAliados.
                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("PagoAliados")
                        .HasForeignKey("IdSubEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Optional modifier, matching the nullable IdUsuarioModificacion.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("PagoAliados")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Reference navigations for the four parents.
                    b.Navigation("EmpresaMaestra");

                    b.Navigation("EstadoCobroPago");

                    b.Navigation("SubEmpresa");

                    b.Navigation("Usuario");
                });

            // PagoTrabajador has three optional parents (status, worker, modifier) and three
            // required ones.
            modelBuilder.Entity("Domain.PagoTrabajador", b =>
                {
                    // Required company parent, listed on EmpresaMaestra as PagoTrabajadores.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("PagoTrabajadores")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Optional status, matching the nullable IdEstadoCobroPago.
                    b.HasOne("Domain.EstadoCobroPago", "EstadoCobroPago")
                        .WithMany("PagoTrabajadores")
                        .HasForeignKey("IdEstadoCobroPago")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Required SubEmpresa parent, listed there as PagoTrabajadores.
                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("PagoTrabajadores")
                        .HasForeignKey("IdSubEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required payment type, listed on TipoPagoTrabajador as PagoTrabajadores.
                    b.HasOne("Domain.TipoPagoTrabajador", "TipoPagoTrabajador")
                        .WithMany("PagoTrabajadores")
                        .HasForeignKey("IdTipoPagoTrabajador")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Optional worker. A header with a null IdTrabajador has no Trabajador loaded.
                    b.HasOne("Domain.Trabajador", "Trabajador")
                        .WithMany("PagoTrabajadores")
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Optional modifier, matching the nullable IdUsuarioModificacion.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("PagoTrabajadores")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Reference navigations for the six parents.
                    b.Navigation("EmpresaMaestra");

                    b.Navigation("EstadoCobroPago");

                    b.Navigation("SubEmpresa");

                    b.Navigation("TipoPagoTrabajador");

                    b.Navigation("Trabajador");

                    b.Navigation("Usuario");
                });

            // Each RolPermiso row points at exactly one Permiso through the Permisos navigation
            // and one Rol through Roles. Both principals expose the links as RolesPermisos.
            modelBuilder.Entity("Domain.RolPermiso", b =>
                {
                    // Required permission side. Deleting a Permiso is blocked while any role still
                    // links to it.
                    b.HasOne("Domain.Permiso", "Permisos")
                        .WithMany("RolesPermisos")
                        .HasForeignKey("IdPermiso")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required role side. Deleting a Rol is blocked while link rows remain.
                    b.HasOne("Domain.Rol", "Roles")
                        .WithMany("RolesPermisos")
                        .HasForeignKey("IdRol")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Reference navigations named Permisos and Roles, exactly as used in HasOne
                    // above.
                    b.Navigation("Permisos");

                    b.Navigation("Roles");
                });

            // Solicitud has six required parents.
            modelBuilder.Entity("Domain.Solicitud", b =>
                {
                    // Required company parent, listed on EmpresaMaestra as Solicitudes.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("Solicitudes")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required state, listed on EstadoSolicitud as Solicitudes.
                    b.HasOne("Domain.EstadoSolicitud", "EstadoSolicitud")
                        .WithMany("Solicitudes")
                        .HasForeignKey("IdEstadoSolicitud")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required SubEmpresa parent, listed there as Solicitudes.
                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("Solicitudes")
                        .HasForeignKey("IdSubEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required request type, listed on TipoSolicitud as Solicitudes.
                    b.HasOne("Domain.TipoSolicitud", "TipoSolicitud")
                        .WithMany("Solicitudes")
                        .HasForeignKey("IdTipoSolicitud")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required worker parent, listed on Trabajador as Solicitudes.
                    b.HasOne("Domain.Trabajador", "Trabajador")
                        .WithMany("Solicitudes")
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required modifier, listed on Usuario as Solicitudes.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("Solicitudes")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Reference navigations for the six parents.
                    b.Navigation("EmpresaMaestra");

                    b.Navigation("EstadoSolicitud");

                    b.Navigation("SubEmpresa");

                    b.Navigation("TipoSolicitud");

                    b.Navigation("Trabajador");

                    b.Navigation("Usuario");
                });

            // SubEmpresa has four required parents and an optional subscription.
            modelBuilder.Entity("Domain.SubEmpresa", b =>
                {
                    // Required parent company, listed on EmpresaMaestra as SubEmpresas.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("SubEmpresas")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required municipality, listed on Municipio as SubEmpresas.
                    b.HasOne("Domain.Municipio", "Municipio")
                        .WithMany("SubEmpresas")
                        .HasForeignKey("IdMunicipio")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Optional subscription, matching the nullable IdSubscripcion.
                    b.HasOne("Domain.Subscripcion", "Subscripcion")
                        .WithMany("SubEmpresas")
                        .HasForeignKey("IdSubscripcion")
                        .OnDelete(DeleteBehavior.Restrict);

                    // The reference navigation to the single TipoEmpresa row is named
                    // TipoEmpresas, and the Navigation call below must use that same string.
                    b.HasOne("Domain.TipoEmpresa", "TipoEmpresas")
                        .WithMany("SubEmpresas")
                        .HasForeignKey("IdTipoEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required modifier, listed on Usuario as SubEmpresas.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("SubEmpresas")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Reference navigations for the five parents.
                    b.Navigation("EmpresaMaestra");

                    b.Navigation("Municipio");

                    b.Navigation("Subscripcion");

                    b.Navigation("TipoEmpresas");

                    b.Navigation("Usuario");
                });

            // TasaInteres depends on its company and its modifier.
            modelBuilder.Entity("Domain.TasaInteres", b =>
                {
                    // Required company parent, listed on EmpresaMaestra as TasaIntereses.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("TasaIntereses")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required modifier. The collection on Usuario for these rows is named
                    // TasaInteres.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("TasaInteres")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Reference navigations for the two parents.
                    b.Navigation("EmpresaMaestra");

                    b.Navigation("Usuario");
                });

            // Trabajador has eleven parents, one relationship per foreign-key column indexed in
            // the first pass.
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

                    // Required company parent, listed on EmpresaMaestra as Trabajadores.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required gender, listed on Genero as Trabajadores.
                    b.HasOne("Domain.Genero", "Genero")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdGenero")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required municipality, listed on Municipio as Trabajadores.
                    b.HasOne("Domain.Municipio", "Municipio")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdMunicipio")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required risk level, listed on NivelRiesgo as Trabajadores.
                    b.HasOne("Domain.NivelRiesgo", "NivelRiesgo")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdNivelRiesgo")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required SubEmpresa parent, listed there as Trabajadores.
                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdSubEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required contract type, listed on TipoContrato as Trabajadores.
                    b.HasOne("Domain.TipoContrato", "TipoContrato")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdTipoContrato")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required account type, listed on TipoCuenta as Trabajadores. TipoCuenta also
                    // lists CuentaBancarias.
                    b.HasOne("Domain.TipoCuenta", "TipoCuenta")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdTipoCuenta")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required document type through the IdTipoDoc property, exposed through the
                    // TipoDocumento navigation.
                    b.HasOne("Domain.TipoDocumento", "TipoDocumento")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdTipoDoc")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required modifier, listed on Usuario as Trabajadores.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("Trabajadores")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Reference navigations for all eleven parents.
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

            // Usuario has four optional links (company, sub-company, worker) and four required
            // ones, including a required reference to itself.
            modelBuilder.Entity("Domain.Usuario", b =>
                {
                    // Optional company, matching the nullable IdEmpresa.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Required municipality, listed on Municipio as Usuarios.
                    b.HasOne("Domain.Municipio", "Municipio")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdMunicipio")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Required role, listed on Rol as Usuarios.
                    b.HasOne("Domain.Rol", "Rol")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdRol")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Optional sub-company, matching the nullable IdSubEmpresa.
                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdSubEmpresa")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Required user type, listed on TipoUsuario as Usuarios.
                    b.HasOne("Domain.TipoUsuario", "TipoUsuario")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdTipoUsuario")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Optional worker. The collection on Trabajador is Usuarios.
                    b.HasOne("Domain.Trabajador", "Trabajador")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Self-reference: each user names the user who last modified it. The reference
                    // navigation is Usuarios and the inverse collection is usuarios, two names
                    // that differ only in case. EF Core matches these strings case-sensitively, so
                    // both must stay exactly as written.
                    b.HasOne("Domain.Usuario", "Usuarios")
                        .WithMany("usuarios")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Reference navigations for the seven relationships, including the
                    // self-reference.
                    b.Navigation("EmpresaMaestra");

                    b.Navigation("Municipio");

                    b.Navigation("Rol");

                    b.Navigation("SubEmpresa");

                    b.Navigation("TipoUsuario");

                    b.Navigation("Trabajador");

                    b.Navigation("Usuarios");
                });

            // Third pass: collection navigations on the principals, each the WithMany side of a
            // relationship configured above. Listing them adds no schema. It records them as
            // navigations of the principal entity.
            modelBuilder.Entity("Domain.Banco", b =>
                {
                    // A bank is principal to bank accounts and to workers.
                    b.Navigation("CuentaBancarias");

                    b.Navigation("Trabajadores");
                });

            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
                    // Credits that reference this capital record through IdCapitalInversion.
                    b.Navigation("Creditos");
                });

            modelBuilder.Entity("Domain.CobroAliado", b =>
                {
                    // Lines under this charge header.
                    b.Navigation("DetalleCobroAliados");
                });

            modelBuilder.Entity("Domain.CobroTrabajador", b =>
                {
                    // Payment links recorded against this charge.
                    b.Navigation("DetallePagoTrabajadores");
                });

            modelBuilder.Entity("Domain.Credito", b =>
                {
                    // Consumption records belonging to this credit.
                    b.Navigation("DetalleConsumos");
                });

            modelBuilder.Entity("Domain.CuentaBancaria", b =>
                {
                    // Consumption records that chose this bank account.
                    b.Navigation("DetalleConsumos");
                });

            modelBuilder.Entity("Domain.DeduccionLegal", b =>
                {
                    // Workers assigned to this deduction row.
                    b.Navigation("Trabajadores");
                });

            modelBuilder.Entity("Domain.Departamento", b =>
                {
                    // Municipalities in this department.
                    b.Navigation("Municipios");
                });

            // DetalleConsumo is principal to three collections: charges, payment lines and
            // documents.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
                {
                    b.Navigation("CobroTrabajadores");

                    b.Navigation("DetallePagoAliados");

                    b.Navigation("Documentos");
                });

            // Fifteen collections, one for each table with an IdEmpresa relationship to
            // EmpresaMaestra. Deleting a company is blocked while any of them is non-empty.
            modelBuilder.Entity("Domain.EmpresaMaestra", b =>
                {
                    b.Navigation("CapitalInversiones");

                    b.Navigation("CobroAliados");

                    b.Navigation("CobroFijos");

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

            // EstadoCobroPago is principal to the three header tables.
            modelBuilder.Entity("Domain.EstadoCobroPago", b =>
                {
                    b.Navigation("CobroAliados");

                    b.Navigation("PagoAliados");

                    b.Navigation("PagoTrabajadores");
                });

            // EstadoCredito is principal to charges, credits and consumption records.
            modelBuilder.Entity("Domain.EstadoCredito", b =>
                {
                    b.Navigation("CobroTrabajadores");

                    b.Navigation("Creditos");

                    b.Navigation("DetalleConsumos");
                });

            modelBuilder.Entity("Domain.EstadoSolicitud", b =>
                {
                    // Requests in this state.
                    b.Navigation("Solicitudes");
                });

            modelBuilder.Entity("Domain.Genero", b =>
                {
                    // Workers with this gender.
                    b.Navigation("Trabajadores");
                });

            // Municipio is principal to five collections, spanning companies, sub-companies,
            // workers, users and consumption records.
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
                    // Workers at this risk level.
                    b.Navigation("Trabajadores");
                });

            modelBuilder.Entity("Domain.PagoAliado", b =>
                {
                    // Payment lines under this header.
                    b.Navigation("DetallePagoAliados");
                });

            modelBuilder.Entity("Domain.PagoTrabajador", b =>
                {
                    // Payment links under this worker payment header.
                    b.Navigation("DetallePagoTrabajadores");
                });

            modelBuilder.Entity("Domain.Permiso", b =>
                {
                    // Role links for this permission, under the same RolesPermisos name that Rol
                    // uses.
                    b.Navigation("RolesPermisos");
                });

            // A role is principal to its permission links and to the users holding it.
            modelBuilder.Entity("Domain.Rol", b =>
                {
                    b.Navigation("RolesPermisos");

                    b.Navigation("Usuarios");
                });

            modelBuilder.Entity("Domain.Solicitud", b =>
                {
                    // Credits created from this request.
                    b.Navigation("Creditos");
                });

            // Nine collections, one for each table that has an IdSubEmpresa relationship to
            // SubEmpresa.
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

            modelBuilder.Entity("Domain.Subscripcion", b =>
                {
                    // Sub-companies on this subscription.
                    b.Navigation("SubEmpresas");
                });

            modelBuilder.Entity("Domain.TasaInteres", b =>
                {
                    // Credits using this rate.
                    b.Navigation("Creditos");
                });

            modelBuilder.Entity("Domain.TipoConsumo", b =>
                {
                    // Consumption records of this type.
                    b.Navigation("DetalleConsumos");
                });

            modelBuilder.Entity("Domain.TipoContrato", b =>
                {
                    // Workers on this contract type.
                    b.Navigation("Trabajadores");
                });

            modelBuilder.Entity("Domain.TipoCuenta", b =>
                {
                    // An account type is principal to both company bank accounts and workers.
                    b.Navigation("CuentaBancarias");

                    b.Navigation("Trabajadores");
                });

            modelBuilder.Entity("Domain.TipoDocumento", b =>
                {
                    // Workers using this document type.
                    b.Navigation("Trabajadores");
                });

            modelBuilder.Entity("Domain.TipoEmpresa", b =>
                {
                    // Sub-companies of this type.
                    b.Navigation("SubEmpresas");
                });

            modelBuilder.Entity("Domain.TipoPago", b =>
                {
                    // Credits using this payment frequency.
                    b.Navigation("Creditos");
                });

            modelBuilder.Entity("Domain.TipoPagoTrabajador", b =>
                {
                    // Worker payment headers of this type.
                    b.Navigation("PagoTrabajadores");
                });

            modelBuilder.Entity("Domain.TipoSolicitud", b =>
                {
                    // Requests of this type.
                    b.Navigation("Solicitudes");
                });

            modelBuilder.Entity("Domain.TipoUsuario", b =>
                {
                    // Users of this type.
                    b.Navigation("Usuarios");
                });

            // Trabajador is principal to six collections, covering charges, credits, consumption
            // records, payment headers, requests and users.
            modelBuilder.Entity("Domain.Trabajador", b =>
                {
                    b.Navigation("CobroTrabajadores");

                    b.Navigation("Creditos");

                    b.Navigation("DetalleConsumos");

                    b.Navigation("PagoTrabajadores");

                    b.Navigation("Solicitudes");

                    b.Navigation("Usuarios");
                });

            // Seventeen collections, one for each relationship whose foreign key is
            // IdUsuarioModificacion. The last one, usuarios, is the inverse of the self-reference
            // configured in the second pass.
            modelBuilder.Entity("Domain.Usuario", b =>
                {
                    b.Navigation("CapitalInversiones");

                    b.Navigation("CobroAliados");

                    b.Navigation("CobroFijos");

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

                    b.Navigation("usuarios");
                });
        }
    }
}
