/*
 * Describes, for EF Core, the PostgreSQL schema (through the Npgsql provider) that the
 * AbonoPagosRollback migration expects once it has run. BuildTargetModel makes three passes over
 * entity types, each named by string. The first pass gives each entity its columns, key, indexes,
 * table and seed rows. The second gives each dependent its foreign keys, delete behavior and
 * reference navigations. The third adds the collection navigations on principal entities. Calling
 * modelBuilder.Entity again with the same name returns the same builder, so the later passes add
 * to what the first declared instead of replacing it.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#nullable disable

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    public partial class AbonoPagosRollback : Migration
    {
        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            // ProductVersion records the EF Core tooling level the model was built with.
            // MaxIdentifierLength 63 matches PostgreSQL's limit on identifier length. EF therefore
            // shortens any key, foreign key or index name it derives that would run past 63
            // characters, instead of leaving PostgreSQL to cut it silently.
            modelBuilder
                .HasAnnotation("ProductVersion", "8.0.7")
                .HasAnnotation("Relational:MaxIdentifierLength", 63);

            // Makes value-generated integer keys into identity columns generated by default, which
            // still accept explicit values. Every key in this model is a uuid, so no column shown
            // here is affected. An integer key with value generation added later would pick this
            // up.
            NpgsqlModelBuilderExtensions.UseIdentityByDefaultColumns(modelBuilder);

            // AbonoPago depends on PagoTrabajador through PagoTrabajadorId and on Usuario through
            // IdUsuarioCreacion; both are wired in the relationship pass further down. Unlike most
            // entities here, its Usuario link goes through the creating user rather than
            // IdUsuarioModificacion.
            modelBuilder.Entity("Domain.AbonoPago", b =>
                {
                    // ValueGeneratedOnAdd on a Guid key lets EF assign a fresh Guid when an entity
                    // is added with Id left at its default, so callers need not set keys
                    // themselves. Every Id in this model is configured the same way and is the
                    // sole primary key of its table.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // IsRequired on a text column gives NOT NULL with no length cap. Any string
                    // length is accepted, while a null Comprobante makes the insert fail with a
                    // constraint violation.
                    b.Property<string>("Comprobante")
                        .IsRequired()
                        .HasColumnType("text");

                    // Stored as date from a DateOnly, so no time of day or offset survives.
                    // Several other entities keep FechaCreacion as timestamp with time zone, so
                    // comparing creation moments across tables means comparing two different
                    // types.
                    b.Property<DateOnly>("FechaCreacion")
                        .HasColumnType("date");

                    b.Property<Guid>("IdPagoTrabajador")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // PagoTrabajadorId is the column the PagoTrabajador relationship below uses as
                    // its foreign key. It is also the column the second index of this entity is
                    // built on.
                    b.Property<Guid>("PagoTrabajadorId")
                        .HasColumnType("uuid");

                    // decimal(24, 2) allows 22 digits before the point and 2 after. PostgreSQL
                    // rounds extra fraction digits, so 1234.567 is stored as 1234.57, and a value
                    // needing 23 integer digits fails with a numeric overflow. No default is
                    // configured, so EF sends whatever the property holds, 0 when it was never
                    // set.
                    b.Property<decimal>("Valor")
                        .HasColumnType("decimal(24, 2)");

                    // Id is the only key, and no index in this model is unique. The database
                    // therefore accepts duplicate values in every other column of this table.
                    b.HasKey("Id");

                    // The two indexes cover exactly the two foreign key columns. They speed joins,
                    // and the lookups PostgreSQL makes to enforce the restrict and cascade rules
                    // when a referenced Usuario or PagoTrabajador is deleted.
                    b.HasIndex("IdUsuarioCreacion");

                    b.HasIndex("PagoTrabajadorId");

                    // Each entity is given an explicit table name. The table name here is
                    // independent of the entity name string, so changing one does not change the
                    // other.
                    b.ToTable("AbonoPagos");
                });

            // Banco is a lookup with one seeded row. CuentaBancaria and Trabajador each hold a
            // required IdBanco pointing here with Restrict, so a Banco row cannot be deleted while
            // either table references it.
            modelBuilder.Entity("Domain.Banco", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // With ValueGeneratedOnAdd plus HasDefaultValue(true), EF leaves Estado out of
                    // the INSERT whenever it holds the CLR default false, and the database then
                    // writes true. An entity added with Estado = false is therefore stored as
                    // true; seed rows are written with the values they list. The same rule applies
                    // to every Estado column that defaults to true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // timestamp with time zone stores a UTC instant. Npgsql writes a
                    // DateTimeOffset to this type only when its offset is zero, which is why every
                    // seeded timestamp in this model is built with a zero TimeSpan.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // FechaModificacion is non-nullable, so a row needs a modification timestamp
                    // from the moment it is inserted, not only after a later update. If the
                    // property is never set, EF writes the type's default value.
                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // IsRequired with character varying(100) means NOT NULL and a cap of 100
                    // characters. PostgreSQL rejects a 101-character Nombre with an error rather
                    // than truncating it.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // The primary key is the only constraint on Banco besides NOT NULL. Two rows
                    // with the same Nombre are accepted.
                    b.HasKey("Id");

                    b.ToTable("Bancos");

                    // HasData seeds a row with a fixed Id. EF inserts seed rows through migrations
                    // and compares them between models, so editing a value here appears as an
                    // update in the next migration, and changing the Id appears as a delete plus
                    // an insert. The same Guid value is also a key in the EstadoCredito and
                    // Subscripcion seeds; keys are unique only within their own table.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-1462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 11, DateTimeKind.Unspecified).AddTicks(1688), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 11, DateTimeKind.Unspecified).AddTicks(1686), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bancolombia"
                        });
                });

            // CapitalInversion belongs to one EmpresaMaestra through IdEmpresa and is tied to
            // Usuario only through IdUsuarioModificacion. Credito can point back to it through the
            // optional IdCapitalInversion.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // DetalleInversion is required, unbounded text. Null fails the insert; there
                    // is no length limit.
                    b.Property<string>("DetalleInversion")
                        .IsRequired()
                        .HasColumnType("text");

                    // Estado defaults to true and follows the same insert rule as Banco.Estado: a
                    // false set in code is left out of the INSERT and stored as true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // FuenteIngresoProveedor is optional character varying(150). Null is allowed,
                    // and a string longer than 150 characters is rejected.
                    b.Property<string>("FuenteIngresoProveedor")
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // IdEmpresa is the required foreign key to EmpresaMaestra configured in the
                    // relationship pass. Because that relationship is Restrict, an EmpresaMaestra
                    // with CapitalInversion rows cannot be deleted.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // IdUsuarioCreacion is a plain uuid here with no relationship and no index.
                    // The database does not check that it names an existing Usuario; only
                    // IdUsuarioModificacion is constrained.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // decimal(20, 2) holds up to 18 integer digits. The default of 0 equals the
                    // CLR default, so leaving MontoDisponible unset and setting it to 0 both store
                    // 0.
                    b.Property<decimal>("MontoDisponible")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20, 2)")
                        .HasDefaultValue(0m);

                    // The CLR type is decimal? while the column is NOT NULL. Null is the CLR
                    // default for decimal?, so a null MontoUtilizado is left out of the INSERT and
                    // the database default 0 fills the column. An explicit 0 is sent as given.
                    b.Property<decimal?>("MontoUtilizado")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20, 2)")
                        .HasDefaultValue(0m);

                    b.Property<string>("NombreInversor")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // PlazoPagoInversor is a required date, while PlazoPagoProveedor below is
                    // nullable. A CapitalInversion can therefore exist with no provider term at
                    // all.
                    b.Property<DateOnly>("PlazoPagoInversor")
                        .HasColumnType("date");

                    b.Property<DateOnly?>("PlazoPagoProveedor")
                        .HasColumnType("date");

                    // RubroInversion is decimal(18, 2), so up to 16 integer digits. Its 0 default
                    // coincides with the CLR default.
                    b.Property<decimal>("RubroInversion")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0m);

                    // numeric with no precision or scale keeps every digit it is given, so
                    // 1.234567 is stored exactly. Unlike the decimal(p, s) columns of this entity,
                    // it neither rounds the fraction nor caps the integer part at a small width.
                    b.Property<decimal>("TasaInteresInversor")
                        .HasColumnType("numeric");

                    // TasaInteresProveedor is a nullable, unconstrained numeric, so a
                    // CapitalInversion may carry no provider rate.
                    b.Property<decimal?>("TasaInteresProveedor")
                        .HasMaxLength(150)
                        .HasColumnType("numeric");

                    b.HasKey("Id");

                    // The two indexes match the two constrained foreign keys. IdUsuarioCreacion
                    // has no index.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("CapitalInversiones");
                });

            // CobroAliado is a header row scoped to an EmpresaMaestra and a SubEmpresa.
            // DetalleCobroAliado lines hang off it, and it carries an optional EstadoCobroPago
            // status.
            modelBuilder.Entity("Domain.CobroAliado", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Consecutivo is nullable text with no uniqueness, so the database prevents
                    // neither a missing nor a repeated value.
                    b.Property<string>("Consecutivo")
                        .HasColumnType("text");

                    b.Property<DateOnly>("FechaCreacion")
                        .HasColumnType("date");

                    // FechaIncial and FechaFinal bound a period; the names are used as they stand.
                    // Both are required, and no check constraint makes FechaIncial fall on or
                    // before FechaFinal.
                    b.Property<DateOnly>("FechaFinal")
                        .HasColumnType("date");

                    b.Property<DateOnly>("FechaIncial")
                        .HasColumnType("date");

                    // FechaModificacion is a nullable date here, so a row that was never modified
                    // can keep it null. Most other entities use a non-nullable timestamp for this
                    // column.
                    b.Property<DateOnly?>("FechaModificacion")
                        .HasColumnType("date");

                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // IdEstadoCobroPago is a nullable foreign key to EstadoCobroPago, so null
                    // leaves the row without a status. Any EstadoCobroPago row, seeded or added
                    // later, may be referenced.
                    b.Property<Guid?>("IdEstadoCobroPago")
                        .HasColumnType("uuid");

                    // IdSubEmpresa is a required foreign key to SubEmpresa. Because the
                    // relationship is Restrict, a SubEmpresa that still has CobroAliado rows
                    // cannot be deleted.
                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // IdUsuarioModificacion is nullable in this entity and its Usuario
                    // relationship is optional, so a row may name no modifying user.
                    b.Property<Guid?>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    b.Property<string>("Observacion")
                        .HasColumnType("text");

                    // Total is decimal(24, 2) with default 0. The database does not compute Total
                    // from the DetalleCobroAliado lines; nothing in the schema keeps the two in
                    // step.
                    b.Property<decimal>("Total")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0m);

                    b.HasKey("Id");

                    // The four indexes are one per foreign key column, the nullable ones included.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoCobroPago");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("CobroAliados");
                });

            // CobroFijo holds amounts per EmpresaMaestra, tagged with an integer Periodo. It links
            // to EmpresaMaestra and to the modifying Usuario, and has no seed rows.
            modelBuilder.Entity("Domain.CobroFijo", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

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

                    // Periodo is a plain integer with no range check or uniqueness. Two CobroFijo
                    // rows for the same EmpresaMaestra and the same Periodo are both accepted.
                    b.Property<int>("Periodo")
                        .HasColumnType("integer");

                    // ValorAval, ValorFirmaElectronica and ValorTarjeta share decimal(18, 2) with
                    // default 0, holding up to 16 integer digits. DetalleConsumo keeps its
                    // ValorAval, ValorFirmaE and ValorTarjeta as text, so moving values between
                    // the two tables needs a conversion in one direction or the other.
                    b.Property<decimal>("ValorAval")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0m);

                    b.Property<decimal>("ValorFirmaElectronica")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0m);

                    b.Property<decimal>("ValorTarjeta")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0m);

                    b.HasKey("Id");

                    b.HasIndex("IdEmpresa");

                    // The two indexes cover the two foreign keys. IdUsuarioCreacion again has no
                    // relationship.
                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("CobrosFijos");
                });

            // Each CobroTrabajador row hangs off one DetalleConsumo. It also points to
            // EmpresaMaestra, SubEmpresa, Trabajador, EstadoCredito and the modifying Usuario, all
            // required. DetallePagoTrabajador rows refer back to it.
            modelBuilder.Entity("Domain.CobroTrabajador", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // The CobroFijo flag defaults to false, which is also the CLR default, so an
                    // unset value and an explicit false both store false.
                    b.Property<bool>("CobroFijo")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(false);

                    // FechaCobro is a required date; DateOnly keeps no time of day.
                    b.Property<DateOnly>("FechaCobro")
                        .HasColumnType("date");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // IdDetalleconsumo, spelled as it stands, is the column the DetalleConsumo
                    // relationship below uses as its foreign key. Raw SQL and the relationship
                    // must both use this exact name.
                    b.Property<Guid>("IdDetalleconsumo")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // IdEstadoCredito is a required link to an EstadoCredito row. The schema does
                    // not limit which Aplica group the chosen state belongs to.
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

                    // InicioCobro defaults to CURRENT_DATE, which PostgreSQL evaluates at insert
                    // time in the session's time zone. As with the other ValueGeneratedOnAdd
                    // defaults, a DateOnly left at its default value is left out of the INSERT and
                    // replaced by the current date.
                    b.Property<DateOnly>("InicioCobro")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("date")
                        .HasDefaultValueSql("CURRENT_DATE");

                    // MontoCuota is required text, not a numeric column. The database applies no
                    // numeric format, precision or sign to it, so any string is accepted.
                    b.Property<string>("MontoCuota")
                        .IsRequired()
                        .HasColumnType("text");

                    // MontoCuotaSinIntereses is required text, stored the same way as MontoCuota.
                    b.Property<string>("MontoCuotaSinIntereses")
                        .IsRequired()
                        .HasColumnType("text");

                    // NumCuota is a required integer with no range check. There is also no
                    // uniqueness per DetalleConsumo, so two rows may carry the same number for one
                    // DetalleConsumo.
                    b.Property<int>("NumCuota")
                        .HasColumnType("integer");

                    // ValorPago and ValorPendiente are nullable text, so a CobroTrabajador can be
                    // stored before either is known. DetallePagoTrabajador.ValorPago, by contrast,
                    // is decimal(24, 2).
                    b.Property<string>("ValorPago")
                        .HasColumnType("text");

                    b.Property<string>("ValorPendiente")
                        .HasColumnType("text");

                    b.HasKey("Id");

                    // The six indexes are one per foreign key column.
                    b.HasIndex("IdDetalleconsumo");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoCredito");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("CobroTrabajadores");
                });

            // Correo rows stand alone, with no relationships to any other entity. Each holds an
            // Asunto, Body, Destinatario and optional Cc, a Tipo, an Estado flag, FechaEnvio and a
            // Reintento counter.
            modelBuilder.Entity("Domain.Correo", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Asunto is capped at 150 characters; a longer value fails the insert rather
                    // than being truncated.
                    b.Property<string>("Asunto")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    b.Property<string>("Body")
                        .IsRequired()
                        .HasColumnType("text");

                    // Cc is optional. Destinatario below is required but unbounded text, so the
                    // database does not check its format.
                    b.Property<string>("Cc")
                        .HasColumnType("text");

                    b.Property<string>("Destinatario")
                        .IsRequired()
                        .HasColumnType("text");

                    // Estado defaults to false, which matches the CLR default, so a new Correo is
                    // stored with false unless code sets it to true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(false);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // FechaEnvio is non-nullable, so each row needs a value at insert. Without
                    // one, EF writes the type's default value.
                    b.Property<DateTimeOffset>("FechaEnvio")
                        .HasColumnType("timestamp with time zone");

                    // Reintento defaults to 0. Apart from the int range, the schema sets no upper
                    // bound on it.
                    b.Property<int>("Reintento")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        .HasDefaultValue(0);

                    // Tipo is required free text. No lookup table or check constraint limits its
                    // values.
                    b.Property<string>("Tipo")
                        .IsRequired()
                        .HasColumnType("text");

                    b.HasKey("Id");

                    b.ToTable("Correos");
                });

            // CorreoExcluido stores addresses in Correo, each with a creation date. There is no
            // unique index, so the same address can be listed more than once.
            modelBuilder.Entity("Domain.CorreoExcluido", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Correo is capped at 150 characters; longer addresses are rejected at insert.
                    b.Property<string>("Correo")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    b.Property<DateOnly>("FechaCreacion")
                        .HasColumnType("date");

                    b.HasKey("Id");

                    b.ToTable("CorreosExcluidos");
                });

            // CorreoPlantilla repeats Correo's Asunto, Body, Cc and Tipo columns but has no send
            // state. Tipo is not unique, so several rows can share one Tipo and a lookup by Tipo
            // may return more than one row.
            modelBuilder.Entity("Domain.CorreoPlantilla", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<string>("Asunto")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    b.Property<string>("Body")
                        .IsRequired()
                        .HasColumnType("text");

                    b.Property<string>("Cc")
                        .HasColumnType("text");

                    b.Property<DateOnly>("FechaCreacion")
                        .HasColumnType("date");

                    b.Property<string>("Tipo")
                        .IsRequired()
                        .HasColumnType("text");

                    b.HasKey("Id");

                    b.ToTable("CorreoPlantillas");
                });

            // Credito requires Solicitud, Trabajador, EmpresaMaestra, SubEmpresa and EstadoCredito
            // as parents, and may point to CapitalInversion, TasaInteres and TipoPago.
            // DetalleConsumo rows hang off it through IdCredito.
            modelBuilder.Entity("Domain.Credito", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // CantCuotas is int? with default 0. A null value is left out of the INSERT
                    // and the database stores 0. The column itself stays nullable.
                    b.Property<int?>("CantCuotas")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        .HasDefaultValue(0);

                    // CupoAprobado, CupoConsumido and CupoDisponible are nullable text. The
                    // database neither checks that they hold numbers nor keeps them consistent
                    // with one another.
                    b.Property<string>("CupoAprobado")
                        .HasColumnType("text");

                    b.Property<string>("CupoConsumido")
                        .HasColumnType("text");

                    b.Property<string>("CupoDisponible")
                        .HasColumnType("text");

                    // FechaAprobacion, FechaCorte, FechaLimitePago and FechaVencimiento are
                    // nullable dates, so each can stay null until it is set.
                    b.Property<DateOnly?>("FechaAprobacion")
                        .HasColumnType("date");

                    b.Property<DateOnly?>("FechaCorte")
                        .HasColumnType("date");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateOnly?>("FechaLimitePago")
                        .HasColumnType("date");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateOnly?>("FechaVencimiento")
                        .HasColumnType("date");

                    // IdCapitalInversion is a nullable foreign key, so a Credito need not draw on
                    // any CapitalInversion.
                    b.Property<Guid?>("IdCapitalInversion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdEstadoCredito")
                        .HasColumnType("uuid");

                    // IdSolicitud is required, so every Credito points to a Solicitud. Restrict
                    // keeps that Solicitud from being deleted while the Credito exists.
                    b.Property<Guid>("IdSolicitud")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // IdTasaInteres and IdTipoPago are nullable foreign keys, so a Credito can
                    // exist with no TasaInteres or TipoPago row. PorcTasaInteres below is a
                    // separate text column, not tied to TasaInteres.
                    b.Property<Guid?>("IdTasaInteres")
                        .HasColumnType("uuid");

                    b.Property<Guid?>("IdTipoPago")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdTrabajador")
                        .HasColumnType("uuid");

                    // IdUsuarioAprueba is a required uuid with no relationship or index. The
                    // database does not check that it names an existing Usuario.
                    b.Property<Guid>("IdUsuarioAprueba")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // NumCredito is a nullable bigint with no sequence, identity or default in
                    // this model. It holds only what is written to it, and nothing stops two
                    // Credito rows from sharing a number.
                    b.Property<long?>("NumCredito")
                        .HasColumnType("bigint");

                    b.Property<string>("PorcTasaInteres")
                        .HasColumnType("text");

                    b.HasKey("Id");

                    // The nine indexes are one for each foreign key column, the optional ones
                    // included.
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

            // CuentaBancaria ties NumeroCuenta to a Banco, a TipoCuenta and an EmpresaMaestra.
            // DetalleConsumo may point to it through the optional IdCuentaBancaria.
            modelBuilder.Entity("Domain.CuentaBancaria", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Descripcion is optional, unbounded text.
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

                    // IdBanco, IdEmpresa and IdTipoCuenta are required foreign keys with Restrict.
                    // The referenced Banco, EmpresaMaestra and TipoCuenta rows cannot be deleted
                    // while an account row uses them.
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

                    // NumeroCuenta is required and capped at 100 characters. It is not unique, so
                    // the same number may be stored in several rows.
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

            // DeduccionLegal holds percentages per EmpresaMaestra and is referenced by
            // Trabajador.IdDeduccionLegal. One row is seeded.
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

                    // decimal(4, 2) caps the value at 99.99. The seeded 4.00 fits, but 100.00
                    // fails with a numeric overflow, so a percentage of 100 cannot be stored in
                    // this column.
                    b.Property<decimal>("PorcentajePension")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(4, 2)")
                        .HasDefaultValue(0m);

                    // PorcentajeSalud uses the same decimal(4, 2) range as PorcentajePension: at
                    // most 99.99, with two fraction digits.
                    b.Property<decimal>("PorcentajeSalud")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(4, 2)")
                        .HasDefaultValue(0m);

                    b.HasKey("Id");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("DeduccionesLegales");

                    // The seed's IdEmpresa equals the seeded EmpresaMaestra Id, and both user ids
                    // equal the seeded Usuario Id, which satisfies the required foreign keys. EF
                    // orders seed inserts by these dependencies. If those seeds change their Ids,
                    // this insert fails on the constraint.
                    b.HasData(
                        new
                        {
                            Id = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35311"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 44, DateTimeKind.Unspecified).AddTicks(2334), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 44, DateTimeKind.Unspecified).AddTicks(2335), new TimeSpan(0, 0, 0, 0, 0)),
                            IdEmpresa = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                            IdUsuarioCreacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            IdUsuarioModificacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            PorcentajePension = 4.00m,
                            PorcentajeSalud = 4.00m
                        });
                });

            // Departamento is a seeded lookup. Municipio rows require one through IdDepartamento.
            modelBuilder.Entity("Domain.Departamento", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // CodigoDane is a plain integer with no uniqueness constraint, so two rows may
                    // share a code.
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

                    b.ToTable("Departamentos");

                    // Thirty-three rows are seeded, each with a fixed Id, and only the first two
                    // Ids are referenced by Municipio seeds. The second Id value also appears as
                    // the seeded Usuario's Id, which PostgreSQL allows because keys are unique
                    // only within their own table.
                    b.HasData(
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            CodigoDane = 91,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7081), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Amazonas"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            CodigoDane = 5,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7083), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Antioquia"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                            CodigoDane = 81,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7085), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Arauca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                            CodigoDane = 8,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7087), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Atlántico"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                            CodigoDane = 11,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7089), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bogotá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                            CodigoDane = 13,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7091), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bolívar"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                            CodigoDane = 15,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7093), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Boyacá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                            CodigoDane = 17,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7094), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Caldas"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                            CodigoDane = 18,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7096), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Caquetá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                            CodigoDane = 85,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7098), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Casanare"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                            CodigoDane = 19,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7100), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cauca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                            CodigoDane = 20,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7102), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cesar"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                            CodigoDane = 27,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7106), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Chocó"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                            CodigoDane = 23,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7109), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Córdoba"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                            CodigoDane = 25,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7111), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cundinamarca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                            CodigoDane = 94,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7113), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Guainía"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                            CodigoDane = 95,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7115), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Guaviare"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                            CodigoDane = 41,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7117), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Huila"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                            CodigoDane = 44,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7119), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "La Guajira"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                            CodigoDane = 47,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7121), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Magdalena"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                            CodigoDane = 50,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7122), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Meta"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                            CodigoDane = 52,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7124), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Nariño"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                            CodigoDane = 54,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7126), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Norte de Santander"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                            CodigoDane = 86,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7128), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Putumayo"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                            CodigoDane = 63,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7129), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Quindío"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                            CodigoDane = 66,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7131), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Risaralda"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                            CodigoDane = 88,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7133), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "San Andrés y Providencia"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                            CodigoDane = 68,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7135), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Santander"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                            CodigoDane = 70,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7137), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Sucre"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                            CodigoDane = 73,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7138), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Tolima"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                            CodigoDane = 76,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7140), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Valle del Cauca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                            CodigoDane = 97,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7142), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vaupés"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                            CodigoDane = 99,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7144), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vichada"
                        });
                });

            // Each DetalleCobroAliado row belongs to one CobroAliado through IdCobroAliado. The
            // relationship is Restrict, so the header cannot be deleted while lines remain.
            modelBuilder.Entity("Domain.DetalleCobroAliado", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<Guid>("IdCobroAliado")
                        .HasColumnType("uuid");

                    // Total and Valor are decimal(24, 2) with default 0. No constraint relates
                    // Total to Valor or to the header's Total.
                    b.Property<decimal>("Total")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0m);

                    b.Property<decimal>("Valor")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0m);

                    b.HasKey("Id");

                    b.HasIndex("IdCobroAliado");

                    b.ToTable("DetalleCobroAliados");
                });

            // DetalleConsumo belongs to a Credito and also records the Trabajador, EmpresaMaestra,
            // SubEmpresa, EstadoCredito, Municipio and TipoConsumo it concerns, plus an optional
            // CuentaBancaria. CobroTrabajador, DetallePagoAliado and Documento rows hang off it.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Cobrado defaults to false, matching the CLR default, so it starts false
                    // unless set.
                    b.Property<bool>("Cobrado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(false);

                    // CuentaDestino is optional free text, separate from the IdCuentaBancaria
                    // foreign key. The database does not keep the two consistent.
                    b.Property<string>("CuentaDestino")
                        .HasColumnType("text");

                    // Desembolso defaults to false, like Cobrado.
                    b.Property<bool>("Desembolso")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(false);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // IdCredito is required, and its Restrict relationship keeps a Credito from
                    // being deleted while DetalleConsumo rows point to it.
                    b.Property<Guid>("IdCredito")
                        .HasColumnType("uuid");

                    // IdCuentaBancaria is nullable, so a DetalleConsumo may name no
                    // CuentaBancaria.
                    b.Property<Guid?>("IdCuentaBancaria")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdEstadoCredito")
                        .HasColumnType("uuid");

                    // IdMunicipio is required, so each DetalleConsumo must name an existing
                    // Municipio.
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

                    // MontoConsumo and MontoCuotas are required text, not numeric columns. The
                    // database applies no numeric format or precision to them.
                    b.Property<string>("MontoConsumo")
                        .IsRequired()
                        .HasColumnType("text");

                    b.Property<string>("MontoCuotas")
                        .IsRequired()
                        .HasColumnType("text");

                    b.Property<string>("NumeroFactura")
                        .HasColumnType("text");

                    // ValorAval, ValorFirmaE and ValorTarjeta are nullable text. A row can
                    // therefore leave any of them unset.
                    b.Property<string>("ValorAval")
                        .HasColumnType("text");

                    b.Property<string>("ValorFirmaE")
                        .HasColumnType("text");

                    b.Property<string>("ValorTarjeta")
                        .HasColumnType("text");

                    // cantidadCuotas, named as it stands, is a required integer with no range
                    // check.
                    b.Property<int>("cantidadCuotas")
                        .HasColumnType("integer");

                    b.HasKey("Id");

                    // The nine indexes are one per foreign key column, the nullable
                    // IdCuentaBancaria included.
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

            // DetallePagoAliado links one DetalleConsumo to one PagoAliado. Both links are
            // required and Restrict, so neither parent can be deleted while the line exists.
            modelBuilder.Entity("Domain.DetallePagoAliado", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Comision, Total and ValorFacturado are decimal(24, 2) with default 0. The
                    // database does not derive Comision from Porcentaje and ValorFacturado.
                    b.Property<decimal>("Comision")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0m);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<Guid>("IdDetalleConsumo")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdPagoAliado")
                        .HasColumnType("uuid");

                    // Porcentaje is decimal(4, 2), so the largest storable value is 99.99 and 100
                    // overflows. A value such as 12.345 is rounded to 12.35.
                    b.Property<decimal>("Porcentaje")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(4, 2)")
                        .HasDefaultValue(0m);

                    b.Property<decimal>("Total")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0m);

                    b.Property<decimal>("ValorFacturado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0m);

                    b.HasKey("Id");

                    b.HasIndex("IdDetalleConsumo");

                    b.HasIndex("IdPagoAliado");

                    b.ToTable("DetallePagoAliados");
                });

            // DetallePagoTrabajador ties a CobroTrabajador to a PagoTrabajador and a Trabajador,
            // all required and Restrict. These rows keep a PagoTrabajador from being deleted even
            // though its AbonoPago rows would cascade.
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

                    b.Property<Guid>("IdTrabajador")
                        .HasColumnType("uuid");

                    // ValorPago is decimal(24, 2) here, while CobroTrabajador.ValorPago is text,
                    // so copying a value across needs a parse or format step.
                    b.Property<decimal>("ValorPago")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0m);

                    b.HasKey("Id");

                    b.HasIndex("IdCobroTrabajador");

                    b.HasIndex("IdPagoTrabajador");

                    b.HasIndex("IdTrabajador");

                    b.ToTable("DetallePagoTrabajadores");
                });

            // Documento stores a whole file inside the row and is tied to one DetalleConsumo.
            modelBuilder.Entity("Domain.Documento", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Archivo is required bytea, so the full file content lives in the row. A null
                    // value fails the insert.
                    b.Property<byte[]>("Archivo")
                        .IsRequired()
                        .HasColumnType("bytea");

                    // Ext holds up to 30 characters and NombreArchivo below up to 255. Both are
                    // required, and longer values are rejected.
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

                    b.ToTable("Documentos");
                });

            // EmpresaMaestra is the parent that many entities point to through a required
            // IdEmpresa. Usuario.IdEmpresa is the exception, being optional. One row is seeded.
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

                    // Estado defaults to true, with the same rule that a false set in code is
                    // stored as true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // IdMunicipio is required. The seed below points it at a seeded Municipio row.
                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // Both user ids are nullable here, and the seed leaves them out, so they start
                    // null. That lets this row be inserted before any Usuario exists, even though
                    // the seeded Usuario points back to it.
                    b.Property<Guid?>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid?>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Nit is required text without uniqueness, so two EmpresaMaestra rows may
                    // share a Nit.
                    b.Property<string>("Nit")
                        .IsRequired()
                        .HasColumnType("text");

                    // ProcMaxDesembolso is decimal(6, 2), so at most 9999.99. ProcMaxPrestamo
                    // below is decimal(4, 2), so at most 99.99. The two columns accept different
                    // ranges; the seed sets both to 0.00.
                    b.Property<decimal>("ProcMaxDesembolso")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(6, 2)")
                        .HasDefaultValue(0m);

                    b.Property<decimal>("ProcMaxPrestamo")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(4, 2)")
                        .HasDefaultValue(0m);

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

                    // The seed's Id is the value other seeds use as IdEmpresa, and its IdMunicipio
                    // matches a Municipio seed row. Changing either Id means changing every seed
                    // that repeats it.
                    b.HasData(
                        new
                        {
                            Id = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                            Correo = "contacto@compania-base.example",
                            Direccion = "Calle Principal #123, Zona Industrial",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 22, DateTimeKind.Unspecified).AddTicks(1123), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 22, DateTimeKind.Unspecified).AddTicks(1124), new TimeSpan(0, 0, 0, 0, 0)),
                            IdMunicipio = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                            Nit = "900123456-7",
                            ProcMaxDesembolso = 0.00m,
                            ProcMaxPrestamo = 0.00m,
                            RazonSocial = "Empresa Inicial S.A.",
                            Telefono = "3001234567"
                        });
                });

            // EstadoCobroPago is a two-row lookup. CobroAliado, PagoAliado and PagoTrabajador can
            // each point to it through an optional foreign key.
            modelBuilder.Entity("Domain.EstadoCobroPago", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    b.ToTable("EstadoCobroPagos");

                    // The seeded Nombre values also occur in EstadoCredito, but the two tables are
                    // separate. A row Id from one table cannot stand in for the other.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-705326114702"),
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 93, DateTimeKind.Unspecified).AddTicks(5624), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pendiente Por Pagar"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-705326114791"),
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 93, DateTimeKind.Unspecified).AddTicks(5627), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pagado"
                        });
                });

            // EstadoCredito groups its rows by an Aplica code. CobroTrabajador, Credito and
            // DetalleConsumo all point here through a required IdEstadoCredito.
            modelBuilder.Entity("Domain.EstadoCredito", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Aplica is required and capped at 5 characters. The seeded codes are two
                    // characters or fewer, and a six-character code is rejected.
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

                    // Thirteen rows are seeded, and Nombre repeats across Aplica groups: Aprobado,
                    // En Revision and Rechazado appear under both CR and DC, and Pagado under both
                    // CT and DC. A lookup by Nombre alone can return several rows; Aplica is
                    // needed as well to single one out.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e915-5462-be9a-905326714782"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 64, DateTimeKind.Unspecified).AddTicks(675), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aprobado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-1462-be9a-905326714782"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 64, DateTimeKind.Unspecified).AddTicks(679), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "En Revision"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4162-be9a-905316714781"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 64, DateTimeKind.Unspecified).AddTicks(682), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Rechazado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be2a-905326714782"),
                            Aplica = "CT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 64, DateTimeKind.Unspecified).AddTicks(683), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pagado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be2a-915326714784"),
                            Aplica = "CT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 64, DateTimeKind.Unspecified).AddTicks(685), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pendiente Por Pagar"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be2a-915326714790"),
                            Aplica = "CT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 64, DateTimeKind.Unspecified).AddTicks(688), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Liquidado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-905326714789"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 64, DateTimeKind.Unspecified).AddTicks(731), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vencido"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-905326784782"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 64, DateTimeKind.Unspecified).AddTicks(734), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "En Revision"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-901321784782"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 64, DateTimeKind.Unspecified).AddTicks(736), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aprobado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-905326734782"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 64, DateTimeKind.Unspecified).AddTicks(738), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pagado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-805326734783"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 64, DateTimeKind.Unspecified).AddTicks(740), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Rechazado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-6462-be8a-901326714780"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 64, DateTimeKind.Unspecified).AddTicks(741), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bloqueado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-6462-be8a-905326714780"),
                            Aplica = "T",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 64, DateTimeKind.Unspecified).AddTicks(743), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "En Mora"
                        });
                });

            // EstadoSolicitud is a three-row lookup required by Solicitud.IdEstadoSolicitud.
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

                    // These three Id values are also used as keys in the Rol and TipoUsuario
                    // seeds. Each table keeps its own key space, so the overlap causes no
                    // conflict.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 59, DateTimeKind.Unspecified).AddTicks(1355), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pendiente"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 59, DateTimeKind.Unspecified).AddTicks(1358), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aprobada"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 59, DateTimeKind.Unspecified).AddTicks(1360), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Rechazada"
                        });
                });

            // Genero is a two-row lookup that Trabajador requires through IdGenero.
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
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 13, DateTimeKind.Unspecified).AddTicks(6380), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Masculino"
                        },
                        new
                        {
                            Id = new Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 13, DateTimeKind.Unspecified).AddTicks(6382), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Femenino"
                        });
                });

            // Municipio belongs to one Departamento. DetalleConsumo, EmpresaMaestra, SubEmpresa,
            // Trabajador and Usuario all require a Municipio.
            modelBuilder.Entity("Domain.Municipio", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // CodigoDane is a required integer with no uniqueness constraint.
                    b.Property<int>("CodigoDane")
                        .HasColumnType("integer");

                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // IdDepartamento is a required foreign key with Restrict, so a Departamento
                    // that has Municipio rows cannot be deleted.
                    b.Property<Guid>("IdDepartamento")
                        .HasColumnType("uuid");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    b.HasKey("Id");

                    b.HasIndex("IdDepartamento");

                    b.ToTable("Municipios");

                    // The seeded rows belong only to the first two seeded Departamento Ids. The
                    // row named Bello has the Id used as IdMunicipio by the EmpresaMaestra and
                    // Usuario seeds, so it must stay seeded with that Id for those inserts to
                    // satisfy their foreign keys.
                    b.HasData(
                        new
                        {
                            Id = new Guid("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
                            CodigoDane = 91001,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7923), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Leticia"
                        },
                        new
                        {
                            Id = new Guid("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
                            CodigoDane = 91263,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7927), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "El Encanto"
                        },
                        new
                        {
                            Id = new Guid("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
                            CodigoDane = 91405,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7929), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Chorrera"
                        },
                        new
                        {
                            Id = new Guid("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
                            CodigoDane = 91407,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7931), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Pedrera"
                        },
                        new
                        {
                            Id = new Guid("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
                            CodigoDane = 91430,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7934), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Victoria"
                        },
                        new
                        {
                            Id = new Guid("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
                            CodigoDane = 91460,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7936), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Miriti - Paraná"
                        },
                        new
                        {
                            Id = new Guid("f5427102-fd1f-49f7-9284-815f6d2b1760"),
                            CodigoDane = 91530,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7939), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Alegría"
                        },
                        new
                        {
                            Id = new Guid("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
                            CodigoDane = 91536,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7941), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Arica"
                        },
                        new
                        {
                            Id = new Guid("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
                            CodigoDane = 91540,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7943), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Nariño"
                        },
                        new
                        {
                            Id = new Guid("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
                            CodigoDane = 91669,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7946), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Santander"
                        },
                        new
                        {
                            Id = new Guid("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
                            CodigoDane = 91798,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7948), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Tarapacá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                            CodigoDane = 5001,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7951), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Medellín"
                        },
                        new
                        {
                            Id = new Guid("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
                            CodigoDane = 5002,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7953), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Abejorral"
                        },
                        new
                        {
                            Id = new Guid("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
                            CodigoDane = 5004,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7956), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Abriaquí"
                        },
                        new
                        {
                            Id = new Guid("f5b97f95-2395-4269-8174-5a330e40c3cf"),
                            CodigoDane = 5021,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7958), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Alejandría"
                        },
                        new
                        {
                            Id = new Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
                            CodigoDane = 5030,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7960), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Amagá"
                        },
                        new
                        {
                            Id = new Guid("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
                            CodigoDane = 5031,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7963), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Amalfi"
                        },
                        new
                        {
                            Id = new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
                            CodigoDane = 5034,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7966), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Andes"
                        },
                        new
                        {
                            Id = new Guid("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
                            CodigoDane = 5036,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7968), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Angelópolis"
                        },
                        new
                        {
                            Id = new Guid("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
                            CodigoDane = 5038,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7970), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Angostura"
                        },
                        new
                        {
                            Id = new Guid("e391edb1-5e89-45d3-8109-70762fc2f06d"),
                            CodigoDane = 5040,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7972), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Anorí"
                        },
                        new
                        {
                            Id = new Guid("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
                            CodigoDane = 5042,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7975), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Santa Fe de Antioquia"
                        },
                        new
                        {
                            Id = new Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
                            CodigoDane = 5044,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7977), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Anzá"
                        },
                        new
                        {
                            Id = new Guid("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
                            CodigoDane = 5045,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7979), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Apartadó"
                        },
                        new
                        {
                            Id = new Guid("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
                            CodigoDane = 5051,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7981), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Arboletes"
                        },
                        new
                        {
                            Id = new Guid("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
                            CodigoDane = 5055,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7984), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Argelia"
                        },
                        new
                        {
                            Id = new Guid("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
                            CodigoDane = 5059,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7986), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Armenia"
                        },
                        new
                        {
                            Id = new Guid("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
                            CodigoDane = 5079,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7988), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Barbosa"
                        },
                        new
                        {
                            Id = new Guid("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
                            CodigoDane = 5086,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7990), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Belmira"
                        },
                        new
                        {
                            Id = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                            CodigoDane = 5088,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7993), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Bello"
                        },
                        new
                        {
                            Id = new Guid("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
                            CodigoDane = 5091,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7995), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Betania"
                        },
                        new
                        {
                            Id = new Guid("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
                            CodigoDane = 5093,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7997), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Betulia"
                        },
                        new
                        {
                            Id = new Guid("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
                            CodigoDane = 5101,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(7999), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Ciudad Bolívar"
                        },
                        new
                        {
                            Id = new Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
                            CodigoDane = 5107,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(8002), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Briceño"
                        },
                        new
                        {
                            Id = new Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
                            CodigoDane = 5113,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(8005), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Buriticá"
                        },
                        new
                        {
                            Id = new Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
                            CodigoDane = 5120,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(8007), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Cáceres"
                        },
                        new
                        {
                            Id = new Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
                            CodigoDane = 5125,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(8009), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caicedo"
                        },
                        new
                        {
                            Id = new Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
                            CodigoDane = 5129,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(8012), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caldas"
                        },
                        new
                        {
                            Id = new Guid("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
                            CodigoDane = 5134,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(8014), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Campamento"
                        },
                        new
                        {
                            Id = new Guid("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
                            CodigoDane = 5138,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(8016), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Cañasgordas"
                        },
                        new
                        {
                            Id = new Guid("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
                            CodigoDane = 5142,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(8018), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caracolí"
                        },
                        new
                        {
                            Id = new Guid("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
                            CodigoDane = 5145,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(8021), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caramanta"
                        });
                });

            // NivelRiesgo is a lookup with one seeded row, and Trabajador requires it through
            // IdNivelRiesgo. Its own IdUsuarioModificacion must name a Usuario.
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

                    // The seed's IdUsuarioModificacion is the seeded Usuario's Id, which meets the
                    // required foreign key.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714708"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 43, DateTimeKind.Unspecified).AddTicks(5431), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 43, DateTimeKind.Unspecified).AddTicks(5427), new TimeSpan(0, 0, 0, 0, 0)),
                            IdUsuarioCreacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            IdUsuarioModificacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Alto"
                        });
                });

            // PagoAliado has the same header columns as CobroAliado and carries DetallePagoAliado
            // lines.
            modelBuilder.Entity("Domain.PagoAliado", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<string>("Consecutivo")
                        .HasColumnType("text");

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

                    b.Property<Guid?>("IdEstadoCobroPago")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid?>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    b.Property<string>("Observacion")
                        .HasColumnType("text");

                    // Total is decimal(24, 2) with no default, unlike CobroAliado.Total. EF sends
                    // whatever the property holds, 0 when unset.
                    b.Property<decimal>("Total")
                        .HasColumnType("decimal(24, 2)");

                    b.HasKey("Id");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoCobroPago");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("PagoAliados");
                });

            // PagoTrabajador groups a payment for a SubEmpresa with its DetallePagoTrabajador
            // lines and AbonoPago rows. It requires a TipoPagoTrabajador and may name a
            // Trabajador.
            modelBuilder.Entity("Domain.PagoTrabajador", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Comprobante is required text: null fails, any length passes.
                    b.Property<string>("Comprobante")
                        .IsRequired()
                        .HasColumnType("text");

                    b.Property<string>("Consecutivo")
                        .HasColumnType("text");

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

                    b.Property<Guid?>("IdEstadoCobroPago")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // IdTipoPagoTrabajador is required. The only seeded TipoPagoTrabajador row is
                    // Pago Total.
                    b.Property<Guid>("IdTipoPagoTrabajador")
                        .HasColumnType("uuid");

                    // IdTrabajador is nullable, so a PagoTrabajador can be stored without naming a
                    // single Trabajador.
                    b.Property<Guid?>("IdTrabajador")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid?>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    b.Property<string>("Observacion")
                        .HasColumnType("text");

                    // Total, TotalCobrosFijosGanado, TotalInteresesGanado and ValorRecibido share
                    // decimal(24, 2) with default 0. The database computes none of them from the
                    // detail rows.
                    b.Property<decimal>("Total")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0m);

                    b.Property<decimal>("TotalCobrosFijosGanado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0m);

                    b.Property<decimal>("TotalInteresesGanado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0m);

                    b.Property<decimal>("ValorRecibido")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0m);

                    b.HasKey("Id");

                    // The six indexes are one per foreign key column.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoCobroPago");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTipoPagoTrabajador");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("PagoTrabajadores");
                });

            // Permiso has no seeds. Rol and Permiso are joined through RolPermiso.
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

            // Rol is a seven-row lookup that Usuario requires through IdRol.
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

                    // The first seeded Id is the IdRol of the seeded Usuario, so that row must
                    // keep this Id.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 13, DateTimeKind.Unspecified).AddTicks(7228), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Super Admin"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 13, DateTimeKind.Unspecified).AddTicks(7234), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Analista"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 13, DateTimeKind.Unspecified).AddTicks(7236), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aliado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 13, DateTimeKind.Unspecified).AddTicks(7237), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Trabajador"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714792"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 13, DateTimeKind.Unspecified).AddTicks(7239), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Auditor"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714794"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 13, DateTimeKind.Unspecified).AddTicks(7242), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cliente"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905316714794"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 13, DateTimeKind.Unspecified).AddTicks(7243), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Desembolso"
                        });
                });

            // RolPermiso joins Rol and Permiso using its own Id key. With no unique index on IdRol
            // plus IdPermiso, the same pair can be stored more than once.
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

            // Solicitud is required by Credito through IdSolicitud. It in turn requires
            // EmpresaMaestra, EstadoSolicitud, SubEmpresa, TipoSolicitud, Trabajador and Usuario.
            modelBuilder.Entity("Domain.Solicitud", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Cupo is decimal(18, 2) with default 0, holding up to 16 integer digits.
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

                    // NumSolicitud is a nullable bigint with no sequence, identity or uniqueness
                    // in this model.
                    b.Property<long?>("NumSolicitud")
                        .HasColumnType("bigint");

                    // Observacion, ObservacionAprueba and ObservacionRechazo are all optional,
                    // unbounded text.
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

            // SubEmpresa sits under an EmpresaMaestra, and many scoped entities require it. Its
            // Subscripcion is optional.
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

                    // FechaCobro is a required date.
                    b.Property<DateOnly>("FechaCobro")
                        .HasColumnType("date");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // IdSubscripcion is a nullable foreign key to Subscripcion.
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

                    // PorcCobro and ValorSubscripcion are decimal? with default 0. A null value is
                    // left out of the INSERT and stored as 0, while the columns stay nullable.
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

            // Subscripcion is a five-row lookup that SubEmpresa.IdSubscripcion may reference.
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
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 13, DateTimeKind.Unspecified).AddTicks(4911), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Mensual"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-2462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 13, DateTimeKind.Unspecified).AddTicks(4914), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Trimestral"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-3462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 13, DateTimeKind.Unspecified).AddTicks(4917), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Semestral"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-6462-be9a-905326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 13, DateTimeKind.Unspecified).AddTicks(4920), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Anual"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-6462-be9a-805326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 13, DateTimeKind.Unspecified).AddTicks(4921), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "No Aplica"
                        });
                });

            // TasaInteres belongs to an EmpresaMaestra, and Credito.IdTasaInteres may reference
            // it. No rows are seeded.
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

                    // Porcentaje is decimal(4, 2), so the largest storable value is 99.99.
                    b.Property<decimal>("Porcentaje")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(4, 2)")
                        .HasDefaultValue(0m);

                    // PorcentajeDiario is decimal(7, 6): one digit before the point and six after.
                    // 0.000833 fits and 9.999999 is the maximum, 10 overflows, and a seventh
                    // fraction digit is rounded away.
                    b.Property<decimal>("PorcentajeDiario")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(7, 6)")
                        .HasDefaultValue(0m);

                    // PorcentajeMensual is decimal(7, 4), so at most 999.9999. A value like
                    // 2.12345 is rounded to 2.1235.
                    b.Property<decimal>("PorcentajeMensual")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(7, 4)")
                        .HasDefaultValue(0m);

                    // Vigencia is a required date. No uniqueness stops two rows of one
                    // EmpresaMaestra from sharing it.
                    b.Property<DateOnly>("Vigencia")
                        .HasColumnType("date");

                    b.HasKey("Id");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("TasaIntereses");
                });

            // TipoConsumo is a three-row lookup required by DetalleConsumo.IdTipoConsumo.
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
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 10, DateTimeKind.Unspecified).AddTicks(9468), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Avance"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326114798"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 10, DateTimeKind.Unspecified).AddTicks(9471), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Credito Consumo"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326114791"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 10, DateTimeKind.Unspecified).AddTicks(9473), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cobros Fijos"
                        });
                });

            // TipoContrato is a six-row lookup required by Trabajador.IdTipoContrato.
            modelBuilder.Entity("Domain.TipoContrato", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // DeduccioneLegal defaults to false, matching the CLR default. Two of the six
                    // seeds set it to true, and seed inserts write the listed values directly.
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

                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714708"),
                            DeduccioneLegal = false,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 44, DateTimeKind.Unspecified).AddTicks(1325), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 44, DateTimeKind.Unspecified).AddTicks(1325), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Prestación De Servicios"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714798"),
                            DeduccioneLegal = true,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 44, DateTimeKind.Unspecified).AddTicks(1329), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 44, DateTimeKind.Unspecified).AddTicks(1329), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Contrato a término indefinido"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714701"),
                            DeduccioneLegal = true,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 44, DateTimeKind.Unspecified).AddTicks(1332), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 44, DateTimeKind.Unspecified).AddTicks(1332), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Contrato a Término Fijo"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714703"),
                            DeduccioneLegal = false,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 44, DateTimeKind.Unspecified).AddTicks(1335), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 44, DateTimeKind.Unspecified).AddTicks(1335), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Contrato de Obra o labor"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714704"),
                            DeduccioneLegal = false,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 44, DateTimeKind.Unspecified).AddTicks(1338), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 44, DateTimeKind.Unspecified).AddTicks(1339), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Contrato civil por prestación de servicios"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714705"),
                            DeduccioneLegal = false,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 44, DateTimeKind.Unspecified).AddTicks(1342), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 44, DateTimeKind.Unspecified).AddTicks(1342), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Contrato de aprendizaje"
                        });
                });

            // TipoCuenta is a two-row lookup required by both CuentaBancaria and Trabajador.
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

                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714708"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 11, DateTimeKind.Unspecified).AddTicks(937), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 11, DateTimeKind.Unspecified).AddTicks(934), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Ahorros"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714798"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 11, DateTimeKind.Unspecified).AddTicks(940), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 11, DateTimeKind.Unspecified).AddTicks(939), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Corriente"
                        });
                });

            // TipoDocumento is a five-row lookup required by Trabajador.IdTipoDoc.
            modelBuilder.Entity("Domain.TipoDocumento", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Codigo is required and capped at 100 characters, but it is not unique. The
                    // seeded codes differ only because their values differ.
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

                    b.HasData(
                        new
                        {
                            Id = new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                            Codigo = "CC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(6201), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(6194), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cédula de ciudadanía"
                        },
                        new
                        {
                            Id = new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                            Codigo = "CE",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(6216), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(6203), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cédula de extranjería"
                        },
                        new
                        {
                            Id = new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                            Codigo = "NIT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(6220), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(6217), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "NIT"
                        },
                        new
                        {
                            Id = new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                            Codigo = "PA",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(6223), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(6221), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pasaporte"
                        },
                        new
                        {
                            Id = new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                            Codigo = "PEP",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(6228), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(6224), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "PEP (Permiso Especial de Permanencia)"
                        });
                });

            // TipoEmpresa is a three-row lookup required by SubEmpresa.IdTipoEmpresa.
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
                            Id = new Guid("e626ea69-e995-4462-be9a-905326712780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(5495), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Empresa Cliente - Aliada"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326711780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(5499), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Empresa Aliada"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326718793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(5501), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Empresa Cliente"
                        });
                });

            // TipoPago is a three-row lookup that Credito.IdTipoPago may reference.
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
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 59, DateTimeKind.Unspecified).AddTicks(2066), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Mensual"
                        },
                        new
                        {
                            Id = new Guid("a45b68c2-7d8f-4f62-bc6d-6bda0f6a1d6e"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 59, DateTimeKind.Unspecified).AddTicks(2071), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Semanal"
                        },
                        new
                        {
                            Id = new Guid("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 59, DateTimeKind.Unspecified).AddTicks(2073), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Quincenal"
                        });
                });

            // TipoPagoTrabajador has a single seeded row and is required by PagoTrabajador.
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
                            Id = new Guid("a45b68c2-7d8f-4f63-bc6d-6bda0f6a1d6e"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 93, DateTimeKind.Unspecified).AddTicks(4821), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pago Total"
                        });
                });

            // TipoSolicitud is a three-row lookup required by Solicitud.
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
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 59, DateTimeKind.Unspecified).AddTicks(2663), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aumento De Cupo"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326718993"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 59, DateTimeKind.Unspecified).AddTicks(2665), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Credito"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326717993"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 59, DateTimeKind.Unspecified).AddTicks(2667), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Desembolsos"
                        });
                });

            // TipoUsuario is a five-row lookup required by Usuario.IdTipoUsuario.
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

                    // The second seed's Id is the IdTipoUsuario of the seeded Usuario. Its Nombre
                    // is stored exactly as written.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714789"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(4700), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cliente-Aliado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(4705), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "EmprasaMaestra"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(4706), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Trabajador"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(4708), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Empresa Aliada"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 14, DateTimeKind.Unspecified).AddTicks(4710), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Empresa Cliente"
                        });
                });

            // Trabajador requires Banco, EmpresaMaestra, Genero, Municipio, NivelRiesgo,
            // SubEmpresa, TipoContrato, TipoCuenta, TipoDocumento and Usuario rows, and also
            // references DeduccionLegal. Credito, CobroTrabajador, DetalleConsumo,
            // DetallePagoTrabajador, PagoTrabajador, Solicitud and Usuario rows point back to it.
            modelBuilder.Entity("Domain.Trabajador", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // CapacidadEndeudamiento is decimal(18, 2) with default 0.
                    b.Property<decimal>("CapacidadEndeudamiento")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0m);

                    // Cargo holds up to 250 characters and Correo below up to 100, both required.
                    // Usuario.Correo allows 255, so an address longer than 100 characters that
                    // fits a Usuario is rejected here.
                    b.Property<string>("Cargo")
                        .IsRequired()
                        .HasMaxLength(250)
                        .HasColumnType("character varying(250)");

                    b.Property<string>("Correo")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Direccion is optional, up to 200 characters.
                    b.Property<string>("Direccion")
                        .HasMaxLength(200)
                        .HasColumnType("character varying(200)");

                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // FechaFinContrato and FechaInicioContrato are nullable dates, and no
                    // constraint orders them.
                    b.Property<DateOnly?>("FechaFinContrato")
                        .HasColumnType("date");

                    b.Property<DateOnly?>("FechaInicioContrato")
                        .HasColumnType("date");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // FechaNacimiento is a required date.
                    b.Property<DateOnly>("FechaNacimiento")
                        .HasColumnType("date");

                    // Firma and Foto are optional, unbounded text.
                    b.Property<string>("Firma")
                        .HasColumnType("text");

                    b.Property<string>("Foto")
                        .HasColumnType("text");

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

                    // NumDoc is required text and is not unique, so the database allows two rows
                    // with the same document number.
                    b.Property<string>("NumDoc")
                        .IsRequired()
                        .HasColumnType("text");

                    // OtroIngreso, Pension, SalarioBase and Salud are decimal(18, 2) with default
                    // 0, holding up to 16 integer digits.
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

                    // SalarioDevengado is decimal? with default 0, so a null value is left out of
                    // the INSERT and stored as 0.
                    b.Property<decimal?>("SalarioDevengado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0m);

                    b.Property<decimal>("Salud")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0m);

                    // SegundoApellido is required while SegundoNombre is optional; both are capped
                    // at 100 characters.
                    b.Property<string>("SegundoApellido")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.Property<string>("SegundoNombre")
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Telefono and Telefono2 are optional, up to 20 characters each.
                    b.Property<string>("Telefono")
                        .HasMaxLength(20)
                        .HasColumnType("character varying(20)");

                    b.Property<string>("Telefono2")
                        .HasMaxLength(20)
                        .HasColumnType("character varying(20)");

                    b.HasKey("Id");

                    // The eleven indexes are one per foreign key column.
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

            // Usuario requires a Municipio, a Rol, a TipoUsuario and a modifying Usuario, and may
            // name an EmpresaMaestra, SubEmpresa and Trabajador. Many other entities point here
            // through IdUsuarioModificacion.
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

                    // Correo is required and capped at 255 characters, with no unique index. The
                    // database does not stop two users from sharing an address.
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

                    // IdEmpresa, IdSubEmpresa and IdTrabajador are nullable, so a Usuario need not
                    // belong to any of them.
                    b.Property<Guid?>("IdEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdRol")
                        .HasColumnType("uuid");

                    b.Property<Guid?>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdTipoUsuario")
                        .HasColumnType("uuid");

                    b.Property<Guid?>("IdTrabajador")
                        .HasColumnType("uuid");

                    // IdUsuarioCreacion has no relationship. IdUsuarioModificacion is the required
                    // self-referencing key configured below.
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

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTipoUsuario");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("Usuarios");

                    // The seed refers to itself: its IdUsuarioModificacion equals its own Id,
                    // which satisfies the required foreign key without another row. Its IdEmpresa,
                    // IdMunicipio, IdRol and IdTipoUsuario match other seeds, and EF orders seed
                    // inserts on these dependencies so those rows go in first.
                    b.HasData(
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Apellido = "Sistema",
                            Contrasena = "PLACEHOLDER_PASSWORD_HASH",
                            Correo = "admin@plataforma.example",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 39, DateTimeKind.Unspecified).AddTicks(2569), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 20, 22, 32, 38, 39, DateTimeKind.Unspecified).AddTicks(2569), new TimeSpan(0, 0, 0, 0, 0)),
                            IdEmpresa = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                            IdMunicipio = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                            IdRol = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            IdTipoUsuario = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            IdUsuarioCreacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            IdUsuarioModificacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Admin"
                        });
                });

            // HasOne names the principal and the reference navigation, WithMany names the inverse
            // collection, and HasForeignKey picks a column declared in the first pass. IsRequired
            // makes the link mandatory; links without it allow null.
            modelBuilder.Entity("Domain.AbonoPago", b =>
                {
                    // Restrict: a Usuario who created AbonoPago rows cannot be deleted while those
                    // rows exist.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("AbonosPagos")
                        .HasForeignKey("IdUsuarioCreacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // This is the one Cascade relationship in the model: deleting a PagoTrabajador
                    // deletes its AbonoPago rows. Its DetallePagoTrabajador rows are Restrict, so
                    // a PagoTrabajador that has detail rows still cannot be deleted until those
                    // are removed.
                    b.HasOne("Domain.PagoTrabajador", "PagoTrabajador")
                        .WithMany("AbonosPagos")
                        .HasForeignKey("PagoTrabajadorId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // Navigation registers the reference properties named in HasOne as navigations
                    // of this entity.
                    b.Navigation("PagoTrabajador");

                    b.Navigation("Usuario");
                });

            // CapitalInversion requires an EmpresaMaestra and a modifying Usuario, both Restrict.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("CapitalInversiones")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // The Usuario link goes through IdUsuarioModificacion; IdUsuarioCreacion stays
                    // unconstrained.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("CapitalInversiones")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("EmpresaMaestra");

                    b.Navigation("Usuario");
                });

            // CobroAliado requires EmpresaMaestra and SubEmpresa, while EstadoCobroPago and
            // Usuario are optional.
            modelBuilder.Entity("Domain.CobroAliado", b =>
                {
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("CobroAliados")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Without IsRequired, IdEstadoCobroPago may be null. Restrict still blocks
                    // deleting an EstadoCobroPago that any CobroAliado uses.
                    b.HasOne("Domain.EstadoCobroPago", "EstadoCobroPago")
                        .WithMany("CobroAliados")
                        .HasForeignKey("IdEstadoCobroPago")
                        .OnDelete(DeleteBehavior.Restrict);

                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("CobroAliados")
                        .HasForeignKey("IdSubEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // This link is optional, matching the nullable IdUsuarioModificacion column.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("CobroAliados")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict);

                    b.Navigation("EmpresaMaestra");

                    b.Navigation("EstadoCobroPago");

                    b.Navigation("SubEmpresa");

                    b.Navigation("Usuario");
                });

            // CobroFijo requires both its EmpresaMaestra and the modifying Usuario.
            modelBuilder.Entity("Domain.CobroFijo", b =>
                {
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("CobroFijos")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("CobroFijos")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("EmpresaMaestra");

                    b.Navigation("Usuario");
                });

            // Every CobroTrabajador parent is required and Restrict. Deleting a DetalleConsumo,
            // Trabajador or any other parent fails while CobroTrabajador rows still point to it.
            modelBuilder.Entity("Domain.CobroTrabajador", b =>
                {
                    // The join uses IdDetalleconsumo, the exact column name declared above.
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

                    // Any EstadoCredito row can be stored here, whatever its Aplica code; the link
                    // does not filter by group.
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

            // Credito's required parents are EmpresaMaestra, EstadoCredito, Solicitud, SubEmpresa,
            // Trabajador and Usuario. CapitalInversion, TasaInteres and TipoPago are optional.
            modelBuilder.Entity("Domain.Credito", b =>
                {
                    // Optional link: a null IdCapitalInversion leaves the Credito unlinked to any
                    // CapitalInversion.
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

                    // A Solicitud can have many Credito rows; nothing here limits it to one.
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

                    // TasaInteres is optional, and Restrict stops deleting a TasaInteres that a
                    // Credito still uses.
                    b.HasOne("Domain.TasaInteres", "TasaInteres")
                        .WithMany("Creditos")
                        .HasForeignKey("IdTasaInteres")
                        .OnDelete(DeleteBehavior.Restrict);

                    // TipoPago is optional as well, with Restrict on delete.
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

            // All four CuentaBancaria parents are required and Restrict.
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

            // DeduccionLegal requires its EmpresaMaestra and modifying Usuario, and the seeded row
            // supplies both.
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

            // This link is Restrict, unlike AbonoPago's Cascade: removing a CobroAliado means
            // removing its DetalleCobroAliado rows first.
            modelBuilder.Entity("Domain.DetalleCobroAliado", b =>
                {
                    b.HasOne("Domain.CobroAliado", "CobroAliado")
                        .WithMany("DetalleCobroAliados")
                        .HasForeignKey("IdCobroAliado")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("CobroAliado");
                });

            // DetalleConsumo has nine parents, and only CuentaBancaria is optional.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
                {
                    b.HasOne("Domain.Credito", "Credito")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdCredito")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // The CuentaBancaria link is optional, so IdCuentaBancaria may be null.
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

                    // Municipio is required, and any seeded Municipio row satisfies it.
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

            // DetallePagoAliado needs both its DetalleConsumo and its PagoAliado.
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

            // All three DetallePagoTrabajador parents are required and Restrict.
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

                    b.HasOne("Domain.Trabajador", "Trabajador")
                        .WithMany("DetallePagoTrabajadores")
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("CobroTrabajador");

                    b.Navigation("PagoTrabajador");

                    b.Navigation("Trabajador");
                });

            // Documento rows block deletion of their DetalleConsumo.
            modelBuilder.Entity("Domain.Documento", b =>
                {
                    b.HasOne("Domain.DetalleConsumo", "DetalleConsumo")
                        .WithMany("Documentos")
                        .HasForeignKey("IdDetalleConsumo")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("DetalleConsumo");
                });

            // EmpresaMaestra requires a Municipio, but its Usuario is optional. That optional side
            // breaks the EmpresaMaestra–Usuario cycle, so the EmpresaMaestra seed can go in before
            // the Usuario seed that points to it.
            modelBuilder.Entity("Domain.EmpresaMaestra", b =>
                {
                    b.HasOne("Domain.Municipio", "Municipio")
                        .WithMany("EmpresaMaestras")
                        .HasForeignKey("IdMunicipio")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("EmpresaMaestras")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict);

                    b.Navigation("Municipio");

                    b.Navigation("Usuario");
                });

            // Municipio to Departamento is required and Restrict.
            modelBuilder.Entity("Domain.Municipio", b =>
                {
                    b.HasOne("Domain.Departamento", "Departamento")
                        .WithMany("Municipios")
                        .HasForeignKey("IdDepartamento")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("Departamento");
                });

            // NivelRiesgo requires the modifying Usuario.
            modelBuilder.Entity("Domain.NivelRiesgo", b =>
                {
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("NivelesRiesgos")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("Usuario");
                });

            // PagoAliado follows CobroAliado: EmpresaMaestra and SubEmpresa are required,
            // EstadoCobroPago and Usuario optional.
            modelBuilder.Entity("Domain.PagoAliado", b =>
                {
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("PagoAliados")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.HasOne("Domain.EstadoCobroPago", "EstadoCobroPago")
                        .WithMany("PagoAliados")
                        .HasForeignKey("IdEstadoCobroPago")
                        .OnDelete(DeleteBehavior.Restrict);

                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("PagoAliados")
                        .HasForeignKey("IdSubEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("PagoAliados")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict);

                    b.Navigation("EmpresaMaestra");

                    b.Navigation("EstadoCobroPago");

                    b.Navigation("SubEmpresa");

                    b.Navigation("Usuario");
                });

            // PagoTrabajador requires EmpresaMaestra, SubEmpresa and TipoPagoTrabajador;
            // EstadoCobroPago, Trabajador and Usuario are optional.
            modelBuilder.Entity("Domain.PagoTrabajador", b =>
                {
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("PagoTrabajadores")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.HasOne("Domain.EstadoCobroPago", "EstadoCobroPago")
                        .WithMany("PagoTrabajadores")
                        .HasForeignKey("IdEstadoCobroPago")
                        .OnDelete(DeleteBehavior.Restrict);

                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("PagoTrabajadores")
                        .HasForeignKey("IdSubEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Restrict keeps the seeded TipoPagoTrabajador from being deleted once a
                    // PagoTrabajador uses it.
                    b.HasOne("Domain.TipoPagoTrabajador", "TipoPagoTrabajador")
                        .WithMany("PagoTrabajadores")
                        .HasForeignKey("IdTipoPagoTrabajador")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // This link is optional, matching the nullable IdTrabajador column.
                    b.HasOne("Domain.Trabajador", "Trabajador")
                        .WithMany("PagoTrabajadores")
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Restrict);

                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("PagoTrabajadores")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict);

                    b.Navigation("EmpresaMaestra");

                    b.Navigation("EstadoCobroPago");

                    b.Navigation("SubEmpresa");

                    b.Navigation("TipoPagoTrabajador");

                    b.Navigation("Trabajador");

                    b.Navigation("Usuario");
                });

            // RolPermiso's reference navigations are named Permisos and Roles, as they stand,
            // though each holds a single row.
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

            // All six Solicitud parents are required.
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

            // SubEmpresa requires EmpresaMaestra, Municipio, TipoEmpresa and Usuario; Subscripcion
            // is optional.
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

                    // The reference navigation is named TipoEmpresas, though it points to one
                    // TipoEmpresa.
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

            // TasaInteres requires its EmpresaMaestra and modifying Usuario. On Usuario, the
            // inverse collection is named TasaInteres.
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

            // Every Trabajador link is Restrict; all but DeduccionLegal are marked required.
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

            // The Usuario links to EmpresaMaestra, SubEmpresa and Trabajador are optional, so a
            // Usuario can exist outside any of them.
            modelBuilder.Entity("Domain.Usuario", b =>
                {
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict);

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

                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdSubEmpresa")
                        .OnDelete(DeleteBehavior.Restrict);

                    b.HasOne("Domain.TipoUsuario", "TipoUsuario")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdTipoUsuario")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Trabajador requires a Usuario, while Usuario only optionally points to a
                    // Trabajador. The two tables can therefore be filled starting from Usuario.
                    b.HasOne("Domain.Trabajador", "Trabajador")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Self-reference: each Usuario requires a modifying Usuario through
                    // IdUsuarioModificacion, exposed as the reference navigation Usuarios with the
                    // inverse collection usuarios. Because it is Restrict, a Usuario named as the
                    // modifier of other users cannot be deleted while they point to it.
                    b.HasOne("Domain.Usuario", "Usuarios")
                        .WithMany("usuarios")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("EmpresaMaestra");

                    b.Navigation("Municipio");

                    b.Navigation("Rol");

                    b.Navigation("SubEmpresa");

                    b.Navigation("TipoUsuario");

                    b.Navigation("Trabajador");

                    b.Navigation("Usuarios");
                });

            // Each collection named in this last pass is the WithMany target of the relationship
            // pass. Banco's two collections are the inverses of the IdBanco keys on CuentaBancaria
            // and Trabajador.
            modelBuilder.Entity("Domain.Banco", b =>
                {
                    b.Navigation("CuentaBancarias");

                    b.Navigation("Trabajadores");
                });

            // Creditos is the inverse of the optional Credito.IdCapitalInversion.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
                    b.Navigation("Creditos");
                });

            // DetalleCobroAliados is the inverse of DetalleCobroAliado.IdCobroAliado.
            modelBuilder.Entity("Domain.CobroAliado", b =>
                {
                    b.Navigation("DetalleCobroAliados");
                });

            // DetallePagoTrabajadores is the inverse of DetallePagoTrabajador.IdCobroTrabajador.
            modelBuilder.Entity("Domain.CobroTrabajador", b =>
                {
                    b.Navigation("DetallePagoTrabajadores");
                });

            // DetalleConsumos is the inverse of DetalleConsumo.IdCredito.
            modelBuilder.Entity("Domain.Credito", b =>
                {
                    b.Navigation("DetalleConsumos");
                });

            // DetalleConsumos is the inverse of the optional DetalleConsumo.IdCuentaBancaria.
            modelBuilder.Entity("Domain.CuentaBancaria", b =>
                {
                    b.Navigation("DetalleConsumos");
                });

            // Trabajadores is the inverse of Trabajador.IdDeduccionLegal.
            modelBuilder.Entity("Domain.DeduccionLegal", b =>
                {
                    b.Navigation("Trabajadores");
                });

            // Municipios is the inverse of Municipio.IdDepartamento.
            modelBuilder.Entity("Domain.Departamento", b =>
                {
                    b.Navigation("Municipios");
                });

            // CobroTrabajadores follows IdDetalleconsumo, while DetallePagoAliados and Documentos
            // follow IdDetalleConsumo.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
                {
                    b.Navigation("CobroTrabajadores");

                    b.Navigation("DetallePagoAliados");

                    b.Navigation("Documentos");
                });

            // There are fifteen collections, one for each entity that points at EmpresaMaestra
            // through IdEmpresa.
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

            // These three collections are the inverses of the optional IdEstadoCobroPago keys.
            modelBuilder.Entity("Domain.EstadoCobroPago", b =>
                {
                    b.Navigation("CobroAliados");

                    b.Navigation("PagoAliados");

                    b.Navigation("PagoTrabajadores");
                });

            // These collections are the inverses of the required IdEstadoCredito keys on
            // CobroTrabajador, Credito and DetalleConsumo.
            modelBuilder.Entity("Domain.EstadoCredito", b =>
                {
                    b.Navigation("CobroTrabajadores");

                    b.Navigation("Creditos");

                    b.Navigation("DetalleConsumos");
                });

            // Solicitudes is the inverse of Solicitud.IdEstadoSolicitud.
            modelBuilder.Entity("Domain.EstadoSolicitud", b =>
                {
                    b.Navigation("Solicitudes");
                });

            // Trabajadores is the inverse of Trabajador.IdGenero.
            modelBuilder.Entity("Domain.Genero", b =>
                {
                    b.Navigation("Trabajadores");
                });

            // The five collections match the five entities that require IdMunicipio.
            modelBuilder.Entity("Domain.Municipio", b =>
                {
                    b.Navigation("DetalleConsumos");

                    b.Navigation("EmpresaMaestras");

                    b.Navigation("SubEmpresas");

                    b.Navigation("Trabajadores");

                    b.Navigation("Usuarios");
                });

            // Trabajadores is the inverse of Trabajador.IdNivelRiesgo.
            modelBuilder.Entity("Domain.NivelRiesgo", b =>
                {
                    b.Navigation("Trabajadores");
                });

            // DetallePagoAliados is the inverse of DetallePagoAliado.IdPagoAliado.
            modelBuilder.Entity("Domain.PagoAliado", b =>
                {
                    b.Navigation("DetallePagoAliados");
                });

            // AbonosPagos is the cascading collection, while DetallePagoTrabajadores is Restrict.
            modelBuilder.Entity("Domain.PagoTrabajador", b =>
                {
                    b.Navigation("AbonosPagos");

                    b.Navigation("DetallePagoTrabajadores");
                });

            // RolesPermisos is the inverse of RolPermiso.IdPermiso.
            modelBuilder.Entity("Domain.Permiso", b =>
                {
                    b.Navigation("RolesPermisos");
                });

            // RolesPermisos and Usuarios are the inverses of RolPermiso.IdRol and Usuario.IdRol.
            modelBuilder.Entity("Domain.Rol", b =>
                {
                    b.Navigation("RolesPermisos");

                    b.Navigation("Usuarios");
                });

            // Creditos is the inverse of Credito.IdSolicitud.
            modelBuilder.Entity("Domain.Solicitud", b =>
                {
                    b.Navigation("Creditos");
                });

            // The nine collections cover the entities scoped by IdSubEmpresa, the optional
            // Usuario.IdSubEmpresa included.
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

            // SubEmpresas is the inverse of the optional SubEmpresa.IdSubscripcion.
            modelBuilder.Entity("Domain.Subscripcion", b =>
                {
                    b.Navigation("SubEmpresas");
                });

            // Creditos is the inverse of the optional Credito.IdTasaInteres.
            modelBuilder.Entity("Domain.TasaInteres", b =>
                {
                    b.Navigation("Creditos");
                });

            // DetalleConsumos is the inverse of DetalleConsumo.IdTipoConsumo.
            modelBuilder.Entity("Domain.TipoConsumo", b =>
                {
                    b.Navigation("DetalleConsumos");
                });

            // Trabajadores is the inverse of Trabajador.IdTipoContrato.
            modelBuilder.Entity("Domain.TipoContrato", b =>
                {
                    b.Navigation("Trabajadores");
                });

            // CuentaBancarias and Trabajadores are the inverses of the two IdTipoCuenta keys.
            modelBuilder.Entity("Domain.TipoCuenta", b =>
                {
                    b.Navigation("CuentaBancarias");

                    b.Navigation("Trabajadores");
                });

            // Trabajadores is the inverse of Trabajador.IdTipoDoc.
            modelBuilder.Entity("Domain.TipoDocumento", b =>
                {
                    b.Navigation("Trabajadores");
                });

            // SubEmpresas is the inverse of the TipoEmpresas navigation on SubEmpresa.
            modelBuilder.Entity("Domain.TipoEmpresa", b =>
                {
                    b.Navigation("SubEmpresas");
                });

            // Creditos is the inverse of the optional Credito.IdTipoPago.
            modelBuilder.Entity("Domain.TipoPago", b =>
                {
                    b.Navigation("Creditos");
                });

            // PagoTrabajadores is the inverse of PagoTrabajador.IdTipoPagoTrabajador.
            modelBuilder.Entity("Domain.TipoPagoTrabajador", b =>
                {
                    b.Navigation("PagoTrabajadores");
                });

            // Solicitudes is the inverse of Solicitud.IdTipoSolicitud.
            modelBuilder.Entity("Domain.TipoSolicitud", b =>
                {
                    b.Navigation("Solicitudes");
                });

            // Usuarios is the inverse of Usuario.IdTipoUsuario.
            modelBuilder.Entity("Domain.TipoUsuario", b =>
                {
                    b.Navigation("Usuarios");
                });

            // Of the seven collections, Usuarios is the inverse of the optional
            // Usuario.IdTrabajador, and PagoTrabajadores of the optional
            // PagoTrabajador.IdTrabajador.
            modelBuilder.Entity("Domain.Trabajador", b =>
                {
                    b.Navigation("CobroTrabajadores");

                    b.Navigation("Creditos");

                    b.Navigation("DetalleConsumos");

                    b.Navigation("DetallePagoTrabajadores");

                    b.Navigation("PagoTrabajadores");

                    b.Navigation("Solicitudes");

                    b.Navigation("Usuarios");
                });

            // There are eighteen collections. All but AbonosPagos follow IdUsuarioModificacion
            // keys; AbonosPagos follows IdUsuarioCreacion, and usuarios is the inverse of the
            // self-reference.
            modelBuilder.Entity("Domain.Usuario", b =>
                {
                    b.Navigation("AbonosPagos");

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

                    // The lowercase usuarios is a different member from the Usuarios reference
                    // navigation, and both names must be kept exactly as they stand.
                    b.Navigation("usuarios");
                });
#pragma warning restore 612, 618
        }
    }
}
