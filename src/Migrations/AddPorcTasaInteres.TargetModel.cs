/*
 * Builds, with EF Core's string-based ModelBuilder API, the full PostgreSQL model as it stands
 * once the AddPorcTasaInteres migration is applied: 45 entity types from the Domain namespace,
 * with their columns, keys, indexes, defaults and seed rows. BuildTargetModel makes three passes
 * over the same builder. The first pass declares each entity's properties, key, indexes, table and
 * HasData rows. The second declares each dependent's HasOne/WithMany relationships and reference
 * navigations, and the third declares the collection navigations on the principals. Later passes
 * look up types by the exact names declared first, and every relationship restricts deletes. Seed
 * rows reference one another: Usuario points at EmpresaMaestra, Rol and TipoUsuario,
 * EmpresaMaestra at Municipio, and Municipio at Departamento.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#nullable disable

namespace CreditManagerApi.Migrations
{
    /// <inheritdoc />
    public partial class AddPorcTasaInteres : Migration
    {
        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Model-wide annotations come first. MaxIdentifierLength 63 is PostgreSQL's identifier
            // limit. EF Core shortens the names it builds for primary keys, foreign keys and
            // indexes to that length, so a long index name is truncated to fit rather than being
            // rejected by the server when the migration runs.
            modelBuilder
                .HasAnnotation("ProductVersion", "8.0.7")
                .HasAnnotation("Relational:MaxIdentifierLength", 63);

            // Makes identity-by-default the value-generation strategy for integer keys in this
            // model, which maps them to GENERATED BY DEFAULT AS IDENTITY columns that still accept
            // an explicit value on insert. Every key below is a uuid, so no shown key takes this
            // strategy. It would apply if an integer key generated on add were added later.
            NpgsqlModelBuilderExtensions.UseIdentityByDefaultColumns(modelBuilder);

            // First pass, AbonoPago. Entities are named by string, so this model does not depend
            // on the current CLR classes. Property<T> records the CLR type and HasColumnType fixes
            // the PostgreSQL type. Id is the key and is filled in on add: for a Guid key, EF Core
            // creates the value on the client when the application has not set one.
            modelBuilder.Entity("Domain.AbonoPago", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Comprobante is NOT NULL text with no length cap, so any length the
                    // application sends is stored unchanged. A null raises a NOT NULL violation at
                    // the database, and the insert fails.
                    b.Property<string>("Comprobante")
                        .IsRequired()
                        .HasColumnType("text");

                    // FechaCreacion is a date here, not the timestamp with time zone that most
                    // tables use under the same name, so AbonoPago stores no time of day. DateOnly
                    // maps straight onto date, with no time-zone conversion on the way in or out.
                    b.Property<DateOnly>("FechaCreacion")
                        .HasColumnType("date");

                    // IdPagoTrabajador is the required foreign key to PagoTrabajador, wired up in
                    // the relationship pass. The column is non-nullable, so every AbonoPago must
                    // name an existing PagoTrabajador before it can be inserted.
                    b.Property<Guid>("IdPagoTrabajador")
                        .HasColumnType("uuid");

                    // Here the foreign key to Usuario is IdUsuarioCreacion, not the
                    // IdUsuarioModificacion used by most other tables. AbonoPago has no
                    // modification columns at all, so a row records who created it and nothing
                    // about later edits.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Valor is decimal(24, 2): up to 22 digits before the point and 2 after.
                    // PostgreSQL rounds extra decimals, so 10.005 is stored as 10.01, and raises a
                    // numeric overflow error for a value with 23 integer digits. There is no
                    // database default, so an unset property is written as 0.
                    b.Property<decimal>("Valor")
                        .HasColumnType("decimal(24, 2)");

                    // HasKey makes Id the primary key. The constraint name is built by convention
                    // from the table name, and it is subject to the 63-character limit set above.
                    b.HasKey("Id");

                    // This index backs the IdPagoTrabajador foreign key. It speeds the join to
                    // PagoTrabajador and the lookup PostgreSQL performs before it allows a
                    // PagoTrabajador to be deleted. It is not unique, so one PagoTrabajador can
                    // have many AbonoPago rows.
                    b.HasIndex("IdPagoTrabajador");

                    // This is the only table where IdUsuarioCreacion is indexed, because only here
                    // is that column a foreign key to Usuario. In other tables IdUsuarioCreacion
                    // is a plain uuid.
                    b.HasIndex("IdUsuarioCreacion");

                    // ToTable is given only a name, while the other entities also pass
                    // (string)null as the schema. Both forms leave the table in the database's
                    // default schema, so AbonoPagos sits beside the others.
                    b.ToTable("AbonoPagos");
                });

            // Banco is a lookup of names. Trabajador and CuentaBancaria reference it through
            // required foreign keys that restrict deletes, so a Banco used by either cannot be
            // removed until those rows point elsewhere.
            modelBuilder.Entity("Domain.Banco", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Estado is a non-nullable bool with a database default of true. On insert, EF
                    // Core leaves out a column whose property still holds the CLR default, and for
                    // bool that is false. A new row saved with Estado false is therefore stored as
                    // true. Turning Estado off on a new row takes a separate update after the
                    // insert.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // The audit pair is timestamp with time zone. Npgsql writes a DateTimeOffset
                    // to this type only when its offset is zero and rejects any other offset with
                    // an exception, so values must be converted to UTC first. Nothing here fills
                    // either column, so the application sets both.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Nombre is NOT NULL varchar(100). PostgreSQL raises an error for a longer
                    // string instead of cutting it, so a 101-character name makes the whole
                    // SaveChanges fail and roll back.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    // The (string)null schema argument means no explicit schema. Table names are
                    // spelled out and differ from the entity names, so raw SQL must use Bancos,
                    // double-quoted because PostgreSQL folds unquoted names to lower case.
                    b.ToTable("Bancos", (string)null);

                    // HasData rows belong to the model. Migrations insert them, and any later
                    // change to these literals becomes an UpdateData step, so every key and column
                    // is written out. Each timestamp is a fixed literal with a zero offset, which
                    // meets the Npgsql rule for this column type and keeps the model stable
                    // between builds.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-1462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 321, DateTimeKind.Unspecified).AddTicks(6971), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 321, DateTimeKind.Unspecified).AddTicks(6968), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bancolombia"
                        });
                });

            // CapitalInversion holds fixed-scale amounts plus two rates kept in unconstrained
            // numeric. Credito can point at a row through its optional IdCapitalInversion, so a
            // CapitalInversion that any Credito references cannot be deleted.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // DetalleInversion is required and unbounded. The optional
                    // FuenteIngresoProveedor that follows is capped at 150 characters, and a
                    // longer value is rejected rather than trimmed.
                    b.Property<string>("DetalleInversion")
                        .IsRequired()
                        .HasColumnType("text");

                    // This Estado defaults to true on the same terms as Banco's: an insert that
                    // leaves it false gets true from the database.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // FuenteIngresoProveedor has no IsRequired, so it may be null. Its
                    // varchar(150) limit applies only when a value is present.
                    b.Property<string>("FuenteIngresoProveedor")
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // IdEmpresa is the required foreign key to EmpresaMaestra. IdUsuarioCreacion,
                    // just below, has no foreign key or index, so the database accepts any uuid
                    // there. Only IdUsuarioModificacion is checked against Usuario.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // MontoDisponible is decimal(20, 2), which allows 18 integer digits, with a
                    // 0.00 default. Because decimal's CLR default is also 0, leaving it unset and
                    // setting it to zero store the same value.
                    b.Property<decimal>("MontoDisponible")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20, 2)")
                        .HasDefaultValue(0.00m);

                    // MontoUtilizado has a nullable CLR type, but IsRequired makes the column NOT
                    // NULL. A null property holds the CLR default for decimal?, so EF Core leaves
                    // the column out of the INSERT and the database writes 0.00. The column never
                    // holds null.
                    b.Property<decimal?>("MontoUtilizado")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20, 2)")
                        .HasDefaultValue(0.00m);

                    // NombreInversor is required and limited to 150 characters. Like every
                    // index-free text column here, it can repeat across rows.
                    b.Property<string>("NombreInversor")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // PlazoPagoInversor is a required date, while PlazoPagoProveedor may be null.
                    // Neither has a default, and nothing checks either one against FechaCreacion.
                    b.Property<DateOnly>("PlazoPagoInversor")
                        .HasColumnType("date");

                    b.Property<DateOnly?>("PlazoPagoProveedor")
                        .HasColumnType("date");

                    // RubroInversion is decimal(18, 2), narrower than the decimal(20, 2) Monto
                    // columns: it allows 16 integer digits. A value of 10^16 has 17 digits, so it
                    // overflows here but would fit in MontoDisponible.
                    b.Property<decimal>("RubroInversion")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // TasaInteresInversor is numeric with no precision or scale, so PostgreSQL
                    // keeps every digit it receives, for example 1.23456789, with no rounding. The
                    // property is a non-nullable decimal, so a value is always written.
                    b.Property<decimal>("TasaInteresInversor")
                        .HasColumnType("numeric");

                    // TasaInteresProveedor is the nullable counterpart, also unconstrained
                    // numeric. Null and zero are distinct values in this column.
                    b.Property<decimal?>("TasaInteresProveedor")
                        .HasMaxLength(150)
                        .HasColumnType("numeric");

                    // The key is Id alone. No pair of business columns is declared unique, so two
                    // identical investments can coexist.
                    b.HasKey("Id");

                    // The two indexes match the two foreign keys, IdEmpresa and
                    // IdUsuarioModificacion. IdUsuarioCreacion gets none because it is not a
                    // foreign key in this table.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("CapitalInversiones", (string)null);
                });

            // CobroAliado is a header row with a date range, Consecutivo, a Total and an optional
            // state. DetalleCobroAliado rows reference it through IdCobroAliado and block its
            // deletion while they exist.
            modelBuilder.Entity("Domain.CobroAliado", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Consecutivo is optional text that the database neither generates nor
                    // deduplicates. As text, '10' sorts before '9', so ordering by it is by
                    // character, not by number.
                    b.Property<string>("Consecutivo")
                        .HasColumnType("text");

                    // Every date here is a plain date. FechaIncial and FechaFinal are required,
                    // but nothing checks that the first comes before the second.
                    b.Property<DateOnly>("FechaCreacion")
                        .HasColumnType("date");

                    b.Property<DateOnly>("FechaFinal")
                        .HasColumnType("date");

                    b.Property<DateOnly>("FechaIncial")
                        .HasColumnType("date");

                    // FechaModificacion is a nullable date here, unlike the required timestamps of
                    // the same name elsewhere, so a row that was never modified can leave it null.
                    b.Property<DateOnly?>("FechaModificacion")
                        .HasColumnType("date");

                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // IdEstadoCobroPago is an optional foreign key to EstadoCobroPago. That table
                    // has two seeded rows, which are the only valid targets until more are
                    // inserted.
                    b.Property<Guid?>("IdEstadoCobroPago")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // IdUsuarioModificacion is nullable in this table, and its relationship has no
                    // IsRequired. A null means no Usuario is referenced, and a non-null value must
                    // name an existing Usuario.
                    b.Property<Guid?>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    b.Property<string>("Observacion")
                        .HasColumnType("text");

                    // Total defaults to 0.00 and allows 22 integer digits. It is stored on its
                    // own, so nothing in the schema keeps it equal to the sum of the
                    // DetalleCobroAliado rows.
                    b.Property<decimal>("Total")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0.00m);

                    // Id is the sole key. Nothing stops two headers for the same SubEmpresa from
                    // covering overlapping dates.
                    b.HasKey("Id");

                    // There is one index per foreign key: IdEmpresa, IdEstadoCobroPago,
                    // IdSubEmpresa and IdUsuarioModificacion. IdUsuarioCreacion again has none.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoCobroPago");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    // Maps to CobroAliados in the default schema. Raw SQL must quote it as
                    // "CobroAliados" to keep its capital letters.
                    b.ToTable("CobroAliados", (string)null);
                });

            // CobroFijo keeps three fixed amounts for each EmpresaMaestra and Periodo. Periodo
            // below is a plain integer with no default and no range check, so an unset value is
            // stored as 0.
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

                    b.Property<int>("Periodo")
                        .HasColumnType("integer");

                    // ValorAval, ValorFirmaElectronica and ValorTarjeta share decimal(18, 2) with
                    // a 0.00 default. That default equals the CLR default, so it matters only for
                    // rows inserted by SQL that leaves the columns out.
                    b.Property<decimal>("ValorAval")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    b.Property<decimal>("ValorFirmaElectronica")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    b.Property<decimal>("ValorTarjeta")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // The key is Id, and the indexes that follow cover the two foreign keys. No
                    // constraint limits an EmpresaMaestra to one row per Periodo.
                    b.HasKey("Id");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    // Maps to CobrosFijos. The table name puts the plural s in a different place
                    // than the entity name CobroFijo, so queries written by hand must use this
                    // exact spelling.
                    b.ToTable("CobrosFijos", (string)null);
                });

            // CobroTrabajador rows tie a DetalleConsumo, a Trabajador, an EstadoCredito, an
            // EmpresaMaestra and a SubEmpresa to a NumCuota and its amounts. DetallePagoTrabajador
            // rows later reference them.
            modelBuilder.Entity("Domain.CobroTrabajador", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // CobroFijo here is a bool flag defaulting to false. That equals bool's CLR
                    // default, so leaving the value out on insert changes nothing. In the schema
                    // it shares only its name with the CobroFijo entity.
                    b.Property<bool>("CobroFijo")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(false);

                    // FechaCobro is a required date with no default. InicioCobro below is the only
                    // column in this model that the database fills with a SQL expression.
                    b.Property<DateOnly>("FechaCobro")
                        .HasColumnType("date");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // IdDetalleconsumo keeps a lowercase c, while other tables spell the same
                    // reference IdDetalleConsumo. EF Core quotes identifiers for PostgreSQL, so
                    // raw SQL must write "IdDetalleconsumo" exactly as shown.
                    b.Property<Guid>("IdDetalleconsumo")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // IdEstadoCredito points into EstadoCredito, whose seeded rows are grouped by
                    // their Aplica code. The schema does not limit which group a CobroTrabajador
                    // may use.
                    b.Property<Guid>("IdEstadoCredito")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // IdTrabajador is required, and it is independent of the Trabajador recorded
                    // on the linked DetalleConsumo. No constraint makes the two agree.
                    b.Property<Guid>("IdTrabajador")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // InicioCobro takes CURRENT_DATE from the server when the column is left out.
                    // EF Core leaves it out on insert while the property still holds DateOnly's
                    // default value, so a new row gets the server's current date in the session
                    // time zone. Any other value is written as given.
                    b.Property<DateOnly>("InicioCobro")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("date")
                        .HasDefaultValueSql("CURRENT_DATE");

                    // MontoCuota and MontoCuotaSinIntereses are required text, not numbers. SQL
                    // cannot sum or compare them numerically without a cast, and sorting them
                    // gives character order, so '1000' comes before '900'. Parsing and formatting
                    // are left to the application.
                    b.Property<string>("MontoCuota")
                        .IsRequired()
                        .HasColumnType("text");

                    b.Property<string>("MontoCuotaSinIntereses")
                        .IsRequired()
                        .HasColumnType("text");

                    // NumCuota is an integer with no default, so an unset value becomes 0. Nothing
                    // ties it to the cantidadCuotas of the parent DetalleConsumo, and duplicate
                    // numbers for one DetalleConsumo are accepted.
                    b.Property<int>("NumCuota")
                        .HasColumnType("integer");

                    // ValorPago and ValorPendiente are optional text. A null is distinct from any
                    // written amount, including a zero written as text, so readers must handle
                    // both.
                    b.Property<string>("ValorPago")
                        .HasColumnType("text");

                    b.Property<string>("ValorPendiente")
                        .HasColumnType("text");

                    // The key is Id alone. There is no composite key on IdDetalleconsumo and
                    // NumCuota.
                    b.HasKey("Id");

                    // Six indexes follow, one for each foreign key this entity carries.
                    // IdUsuarioCreacion stays unindexed because no relationship uses it.
                    b.HasIndex("IdDetalleconsumo");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoCredito");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("CobroTrabajadores", (string)null);
                });

            // Correo stands alone, with no foreign keys and no relationships, so its rows can be
            // added or deleted without touching any other table.
            modelBuilder.Entity("Domain.Correo", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Asunto is capped at 150 characters. Body, Destinatario and Tipo are required
                    // unbounded text, and Cc may be null.
                    b.Property<string>("Asunto")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    b.Property<string>("Body")
                        .IsRequired()
                        .HasColumnType("text");

                    b.Property<string>("Cc")
                        .HasColumnType("text");

                    b.Property<string>("Destinatario")
                        .IsRequired()
                        .HasColumnType("text");

                    // Estado here defaults to false, which is also the CLR default, so a new row
                    // is stored with false unless the code sets true. Compare the true-default
                    // Estado columns elsewhere, which act the other way.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(false);

                    // FechaCreacion and FechaEnvio are both required timestamps with time zone and
                    // have no defaults. The application supplies both, as UTC values for Npgsql to
                    // accept them.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaEnvio")
                        .HasColumnType("timestamp with time zone");

                    // Reintento is an integer defaulting to 0. Since 0 is also int's CLR default,
                    // a new row starts at 0 either way, and nothing here caps how high it can go.
                    b.Property<int>("Reintento")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        .HasDefaultValue(0);

                    b.Property<string>("Tipo")
                        .IsRequired()
                        .HasColumnType("text");

                    b.HasKey("Id");

                    // Correos has only its primary key as an index, so filtering by Estado or Tipo
                    // scans the table.
                    b.ToTable("Correos", (string)null);
                });

            // CorreoExcluido holds addresses with a creation date. Correo has no unique index, so
            // the same address can appear more than once, and a membership test must tolerate
            // duplicates.
            modelBuilder.Entity("Domain.CorreoExcluido", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<string>("Correo")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // FechaCreacion is a plain date here, like AbonoPago's.
                    b.Property<DateOnly>("FechaCreacion")
                        .HasColumnType("date");

                    b.HasKey("Id");

                    b.ToTable("CorreosExcluidos", (string)null);
                });

            // CorreoPlantilla repeats Correo's Asunto, Body and Cc columns and adds a required
            // Tipo. Tipo has no unique index, so several rows may share it, and a lookup by Tipo
            // can return more than one row.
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

                    // FechaCreacion is a required date with no default, so an unset value is
                    // written as DateOnly's default.
                    b.Property<DateOnly>("FechaCreacion")
                        .HasColumnType("date");

                    b.Property<string>("Tipo")
                        .IsRequired()
                        .HasColumnType("text");

                    b.HasKey("Id");

                    b.ToTable("CorreoPlantillas", (string)null);
                });

            // Credito sits in the middle of the schema. It references a Solicitud, a Trabajador, a
            // SubEmpresa, an EmpresaMaestra and an EstadoCredito, and optionally a
            // CapitalInversion, a TasaInteres and a TipoPago. DetalleConsumo rows reference it in
            // turn.
            modelBuilder.Entity("Domain.Credito", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // CantCuotas is a nullable int with a 0 default. Null is the CLR default for
                    // int?, so an insert that leaves it null omits the column and the database
                    // stores 0. The column can become null only through a later update.
                    b.Property<int?>("CantCuotas")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        .HasDefaultValue(0);

                    // CupoAprobado, CupoConsumido and CupoDisponible are optional text. The schema
                    // does not keep CupoDisponible equal to the difference of the other two, and
                    // as text none of them can take part in SQL arithmetic without a cast.
                    b.Property<string>("CupoAprobado")
                        .HasColumnType("text");

                    b.Property<string>("CupoConsumido")
                        .HasColumnType("text");

                    b.Property<string>("CupoDisponible")
                        .HasColumnType("text");

                    // FechaAprobacion, FechaCorte, FechaLimitePago and FechaVencimiento are
                    // nullable dates. FechaCreacion and FechaModificacion are required timestamps
                    // with time zone, so the two groups cannot be compared in SQL without a cast.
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

                    // IdCapitalInversion, IdTasaInteres and IdTipoPago are nullable, and their
                    // relationships are optional, so a Credito can be stored before any of them is
                    // chosen.
                    b.Property<Guid?>("IdCapitalInversion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // IdEstadoCredito is required. The table holds states for several Aplica
                    // groups, and nothing limits a Credito to one group.
                    b.Property<Guid>("IdEstadoCredito")
                        .HasColumnType("uuid");

                    // IdSolicitud is required, and the Solicitud-to-Credito relationship is
                    // one-to-many with a non-unique index, so several Credito rows can reference
                    // the same Solicitud.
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

                    // IdUsuarioAprueba is a required uuid with no foreign key and no index, so the
                    // database accepts any value, including one that names no Usuario.
                    b.Property<Guid>("IdUsuarioAprueba")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // NumCredito is a nullable bigint that the database neither generates nor
                    // keeps unique. It is not marked value-generated, so the identity strategy set
                    // at the top does not reach it.
                    b.Property<long?>("NumCredito")
                        .HasColumnType("bigint");

                    // PorcTasaInteres is nullable text held beside the optional IdTasaInteres. The
                    // schema does not link the two, so a later change to the referenced
                    // TasaInteres row leaves this string as it was.
                    b.Property<string>("PorcTasaInteres")
                        .HasColumnType("text");

                    // Id is the only key. None of the nine indexes that follow is unique.
                    b.HasKey("Id");

                    // These nine indexes match the nine foreign keys. PostgreSQL btree indexes
                    // also store nulls, so the optional keys are indexed even when empty.
                    b.HasIndex("IdCapitalInversion");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoCredito");

                    b.HasIndex("IdSolicitud");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTasaInteres");

                    b.HasIndex("IdTipoPago");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioModificacion");

                    // Maps to Creditos. Hand-written SQL must quote both the table and its
                    // mixed-case columns, for example "Creditos"."IdEmpresa".
                    b.ToTable("Creditos", (string)null);
                });

            // CuentaBancaria belongs to one EmpresaMaestra and names a Banco and a TipoCuenta.
            // DetalleConsumo rows may point at it through the optional IdCuentaBancaria.
            modelBuilder.Entity("Domain.CuentaBancaria", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<string>("Descripcion")
                        .HasColumnType("text");

                    // Estado defaults to true. As with the other bool columns that default to
                    // true, a new row cannot be inserted as false in a single step.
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

                    // NumeroCuenta is required and capped at 100 characters. Kept as text, it
                    // preserves leading zeros. No unique index stops the same number being
                    // registered twice, even under the same Banco.
                    b.Property<string>("NumeroCuenta")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // The key is Id. The four indexes after it cover the foreign keys to Banco,
                    // EmpresaMaestra, TipoCuenta and Usuario.
                    b.HasKey("Id");

                    b.HasIndex("IdBanco");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdTipoCuenta");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("CuentasBancarias", (string)null);
                });

            // DeduccionLegal holds two percentages per EmpresaMaestra. Every Trabajador references
            // one through its non-nullable IdDeduccionLegal.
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

                    // PorcentajePension and PorcentajeSalud are decimal(4, 2), so the largest
                    // value is 99.99 and 100.00 raises a numeric overflow. A third decimal place
                    // is rounded, so 4.125 is stored as 4.13.
                    b.Property<decimal>("PorcentajePension")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(4, 2)")
                        .HasDefaultValue(0.00m);

                    b.Property<decimal>("PorcentajeSalud")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(4, 2)")
                        .HasDefaultValue(0.00m);

                    // Id is the key. Nothing limits an EmpresaMaestra to a single DeduccionLegal
                    // row.
                    b.HasKey("Id");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("DeduccionesLegales", (string)null);

                    // The seeded row references the seeded EmpresaMaestra through IdEmpresa and
                    // the seeded Usuario through both user columns. Migrations must insert those
                    // rows first, and EF Core orders seed inserts by these dependencies.
                    b.HasData(
                        new
                        {
                            Id = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35311"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 356, DateTimeKind.Unspecified).AddTicks(1078), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 356, DateTimeKind.Unspecified).AddTicks(1078), new TimeSpan(0, 0, 0, 0, 0)),
                            IdEmpresa = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                            IdUsuarioCreacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            IdUsuarioModificacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            PorcentajePension = 4.00m,
                            PorcentajeSalud = 4.00m
                        });
                });

            // Departamento is a seeded lookup. Municipio rows reference it through the required
            // IdDepartamento, so a Departamento that has Municipio rows cannot be deleted.
            modelBuilder.Entity("Domain.Departamento", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // CodigoDane is an integer with no unique index. The seeded values are
                    // distinct, but the schema would accept a repeated code.
                    b.Property<int>("CodigoDane")
                        .HasMaxLength(100)
                        .HasColumnType("integer");

                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Nombre is required, capped at 100 characters and not unique.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    b.ToTable("Departamentos", (string)null);

                    // Each seeded Departamento has a fixed Guid and a CodigoDane. The first two
                    // Ids reappear as IdDepartamento in the Municipio seed, so changing either key
                    // here means changing those rows too. The second Id is also the seeded
                    // Usuario's key, which is allowed because keys are scoped per table.
                    b.HasData(
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            CodigoDane = 91,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2113), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Amazonas"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            CodigoDane = 5,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2122), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Antioquia"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                            CodigoDane = 81,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2124), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Arauca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                            CodigoDane = 8,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2126), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Atlántico"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                            CodigoDane = 11,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2128), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bogotá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                            CodigoDane = 13,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2131), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bolívar"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                            CodigoDane = 15,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2133), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Boyacá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                            CodigoDane = 17,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2135), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Caldas"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                            CodigoDane = 18,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2137), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Caquetá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                            CodigoDane = 85,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2203), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Casanare"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                            CodigoDane = 19,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2205), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cauca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                            CodigoDane = 20,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2207), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cesar"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                            CodigoDane = 27,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2209), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Chocó"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                            CodigoDane = 23,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2211), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Córdoba"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                            CodigoDane = 25,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2213), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cundinamarca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                            CodigoDane = 94,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2215), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Guainía"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                            CodigoDane = 95,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2217), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Guaviare"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                            CodigoDane = 41,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2219), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Huila"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                            CodigoDane = 44,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2221), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "La Guajira"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                            CodigoDane = 47,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2223), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Magdalena"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                            CodigoDane = 50,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2225), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Meta"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                            CodigoDane = 52,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2227), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Nariño"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                            CodigoDane = 54,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2229), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Norte de Santander"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                            CodigoDane = 86,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2231), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Putumayo"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                            CodigoDane = 63,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2233), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Quindío"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                            CodigoDane = 66,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2235), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Risaralda"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                            CodigoDane = 88,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2236), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "San Andrés y Providencia"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                            CodigoDane = 68,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2238), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Santander"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                            CodigoDane = 70,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2240), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Sucre"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                            CodigoDane = 73,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2242), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Tolima"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                            CodigoDane = 76,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2244), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Valle del Cauca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                            CodigoDane = 97,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2246), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vaupés"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                            CodigoDane = 99,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(2248), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vichada"
                        });
                });

            // DetalleCobroAliado rows each belong to one CobroAliado. Because the relationship
            // restricts deletes, the header cannot be removed while any detail row references it.
            modelBuilder.Entity("Domain.DetalleCobroAliado", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // FechaCreacion is a required timestamp with no default. The application
                    // supplies it in UTC.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<Guid>("IdCobroAliado")
                        .HasColumnType("uuid");

                    // Total and Valor are separate decimal(24, 2) columns, each defaulting to
                    // 0.00. The schema does not relate them to each other or to the header's
                    // Total.
                    b.Property<decimal>("Total")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0.00m);

                    b.Property<decimal>("Valor")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0.00m);

                    b.HasKey("Id");

                    b.HasIndex("IdCobroAliado");

                    b.ToTable("DetalleCobroAliados", (string)null);
                });

            // DetalleConsumo references a Credito, an EstadoCredito, a Municipio, a SubEmpresa, an
            // EmpresaMaestra, a TipoConsumo, a Trabajador and a Usuario, plus an optional
            // CuentaBancaria. CobroTrabajador, DetallePagoAliado and Documento rows point back at
            // it.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Cobrado and Desembolso are bool flags defaulting to false. That matches
                    // bool's CLR default, so a new row starts with both false unless the code sets
                    // them to true.
                    b.Property<bool>("Cobrado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(false);

                    // CuentaDestino is free text next to the optional IdCuentaBancaria foreign
                    // key. The schema does not require the two to agree.
                    b.Property<string>("CuentaDestino")
                        .HasColumnType("text");

                    b.Property<bool>("Desembolso")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(false);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // IdCredito is required. The Credito's own IdTrabajador and this row's
                    // IdTrabajador are separate columns, and no constraint makes them match.
                    b.Property<Guid>("IdCredito")
                        .HasColumnType("uuid");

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

                    // MontoConsumo and MontoCuotas are required text, so amounts are kept as
                    // strings. A query that filters by amount must cast, because as text '50'
                    // compares greater than '100'.
                    b.Property<string>("MontoConsumo")
                        .IsRequired()
                        .HasColumnType("text");

                    b.Property<string>("MontoCuotas")
                        .IsRequired()
                        .HasColumnType("text");

                    // NumeroFactura is optional text with no unique index, so the same number may
                    // appear on several rows.
                    b.Property<string>("NumeroFactura")
                        .HasColumnType("text");

                    // PorcTasaInteres, ValorAval, ValorFirmaE and ValorTarjeta are nullable text.
                    // ValorAval and ValorTarjeta share names with decimal columns in CobroFijo, so
                    // copying a value between the two tables means converting it.
                    b.Property<string>("PorcTasaInteres")
                        .HasColumnType("text");

                    b.Property<string>("ValorAval")
                        .HasColumnType("text");

                    b.Property<string>("ValorFirmaE")
                        .HasColumnType("text");

                    b.Property<string>("ValorTarjeta")
                        .HasColumnType("text");

                    // cantidadCuotas begins with a lowercase letter, and PostgreSQL keeps the case
                    // of quoted identifiers, so raw SQL must write "cantidadCuotas" in quotes. It
                    // is a required integer with no default, so an unset value is 0.
                    b.Property<int>("cantidadCuotas")
                        .HasColumnType("integer");

                    // Id is the key, and the nine indexes that follow cover the nine foreign keys.
                    b.HasKey("Id");

                    b.HasIndex("IdCredito");

                    b.HasIndex("IdCuentaBancaria");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoCredito");

                    b.HasIndex("IdMunicipio");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTipoConsumo");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioModificacion");

                    // Maps to DetalleConsumos. Its many required foreign keys mean each referenced
                    // row must exist before a DetalleConsumo can be inserted.
                    b.ToTable("DetalleConsumos", (string)null);
                });

            // DetallePagoAliado links a PagoAliado to the DetalleConsumo it covers and records
            // Porcentaje, Comision, Total and ValorFacturado amounts.
            modelBuilder.Entity("Domain.DetallePagoAliado", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Comision, Total and ValorFacturado are decimal(24, 2) columns that default
                    // to 0.00. The database computes none of them from the others.
                    b.Property<decimal>("Comision")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0.00m);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<Guid>("IdDetalleConsumo")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdPagoAliado")
                        .HasColumnType("uuid");

                    // Porcentaje is decimal(4, 2), so 99.99 is the ceiling and a value of 100.00
                    // or more cannot be stored.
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

                    // Id is the key, and the two indexes that follow match the two required
                    // foreign keys.
                    b.HasKey("Id");

                    b.HasIndex("IdDetalleConsumo");

                    b.HasIndex("IdPagoAliado");

                    b.ToTable("DetallePagoAliados", (string)null);
                });

            // DetallePagoTrabajador ties one CobroTrabajador to one PagoTrabajador and records a
            // Trabajador as well. The schema does not check that this Trabajador matches the one
            // on the CobroTrabajador.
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

                    // ValorPago is decimal(24, 2) here, while CobroTrabajador keeps its ValorPago
                    // as text, so moving a value between the two needs parsing.
                    b.Property<decimal>("ValorPago")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0.00m);

                    // No unique index on IdCobroTrabajador, so one CobroTrabajador can appear in
                    // several payments.
                    b.HasKey("Id");

                    b.HasIndex("IdCobroTrabajador");

                    b.HasIndex("IdPagoTrabajador");

                    b.HasIndex("IdTrabajador");

                    b.ToTable("DetallePagoTrabajadores", (string)null);
                });

            // Documento stores the whole file in Archivo, as bytea inside the row. Loading a
            // Documento entity therefore reads every byte, while a query that projects only
            // NombreArchivo and Ext avoids reading them.
            modelBuilder.Entity("Domain.Documento", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Archivo is required. A file that is present but has no content still needs a
                    // byte array rather than null.
                    b.Property<byte[]>("Archivo")
                        .IsRequired()
                        .HasColumnType("bytea");

                    // Ext allows 30 characters and NombreArchivo allows 255. A longer value fails
                    // the insert rather than being cut.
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

                    // The single index serves the foreign key to DetalleConsumo, so listing a
                    // DetalleConsumo's files does not scan the table.
                    b.HasIndex("IdDetalleConsumo");

                    b.ToTable("Documentos", (string)null);
                });

            // EmpresaMaestra is the principal that many tables reference through a required
            // IdEmpresa. Its own links to Usuario are optional.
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

                    // Both user columns are nullable here, and only IdUsuarioModificacion has a
                    // foreign key to Usuario. Usuario also references EmpresaMaestra, and keeping
                    // this side optional lets an EmpresaMaestra row exist before any Usuario, as
                    // the seeded row does.
                    b.Property<Guid?>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid?>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Nit is required text with no unique index, so two rows may share a Nit.
                    b.Property<string>("Nit")
                        .IsRequired()
                        .HasColumnType("text");

                    // ProcMaxDesembolso is decimal(6, 2), which allows up to 9999.99.
                    // ProcMaxPrestamo is decimal(4, 2), which allows up to 99.99. A value such as
                    // 150.00 fits the first and overflows the second.
                    b.Property<decimal>("ProcMaxDesembolso")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(6, 2)")
                        .HasDefaultValue(0.00m);

                    b.Property<decimal>("ProcMaxPrestamo")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(4, 2)")
                        .HasDefaultValue(0.00m);

                    // RazonSocial is limited to 150 characters and Telefono to 50. Both are
                    // required.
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

                    b.ToTable("EmpresaMaestras", (string)null);

                    // The seeded EmpresaMaestra sets IdMunicipio to one of the Municipio rows
                    // seeded below and leaves both user columns unset, so they are null. The
                    // seeded Usuario and DeduccionLegal rows reference this row's Id.
                    b.HasData(
                        new
                        {
                            Id = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                            Correo = "contacto@empresainicial.com",
                            Direccion = "Calle Principal #123, Zona Industrial",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 332, DateTimeKind.Unspecified).AddTicks(8402), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 332, DateTimeKind.Unspecified).AddTicks(8402), new TimeSpan(0, 0, 0, 0, 0)),
                            IdMunicipio = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                            Nit = "900123456-7",
                            ProcMaxDesembolso = 0m,
                            ProcMaxPrestamo = 0m,
                            RazonSocial = "Empresa Inicial S.A.",
                            Telefono = "3001234567"
                        });
                });

            // EstadoCobroPago is a small seeded lookup. The optional IdEstadoCobroPago columns of
            // CobroAliado, PagoAliado and PagoTrabajador point at it.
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

                    b.ToTable("EstadoCobroPagos", (string)null);

                    // Two states are seeded. Code can find them by fixed Id or by Nombre, and a
                    // later change to either Nombre becomes an UpdateData step in a migration.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-705326114702"),
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 403, DateTimeKind.Unspecified).AddTicks(5868), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pendiente Por Pagar"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-705326114791"),
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 403, DateTimeKind.Unspecified).AddTicks(5876), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pagado"
                        });
                });

            // EstadoCredito rows are grouped by the short Aplica code, at most five characters
            // long. CobroTrabajador, Credito and DetalleConsumo all reference this single table.
            modelBuilder.Entity("Domain.EstadoCredito", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Aplica is required varchar(5), so a code of six characters is rejected at
                    // insert.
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

                    // The seeded states span four Aplica values, and the same Nombre occurs under
                    // more than one: 'Aprobado', 'En Revision', 'Rechazado' and 'Pagado' each
                    // appear twice. A lookup by Nombre alone can return two rows. Filtering on
                    // Aplica as well, or using the fixed Id, selects one.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e915-5462-be9a-905326714782"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 382, DateTimeKind.Unspecified).AddTicks(4063), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aprobado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-1462-be9a-905326714782"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 382, DateTimeKind.Unspecified).AddTicks(4082), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "En Revision"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4162-be9a-905316714781"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 382, DateTimeKind.Unspecified).AddTicks(4087), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Rechazado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be2a-905326714782"),
                            Aplica = "CT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 382, DateTimeKind.Unspecified).AddTicks(4090), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pagado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be2a-915326714784"),
                            Aplica = "CT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 382, DateTimeKind.Unspecified).AddTicks(4093), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pendiente Por Pagar"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be2a-915326714790"),
                            Aplica = "CT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 382, DateTimeKind.Unspecified).AddTicks(4096), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Liquidado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-905326714789"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 382, DateTimeKind.Unspecified).AddTicks(4098), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vencido"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-905326784782"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 382, DateTimeKind.Unspecified).AddTicks(4101), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "En Revision"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-901321784782"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 382, DateTimeKind.Unspecified).AddTicks(4102), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aprobado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-905326734782"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 382, DateTimeKind.Unspecified).AddTicks(4105), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pagado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be7a-805326734783"),
                            Aplica = "DC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 382, DateTimeKind.Unspecified).AddTicks(4107), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Rechazado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-6462-be8a-901326714780"),
                            Aplica = "CR",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 382, DateTimeKind.Unspecified).AddTicks(4109), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bloqueado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-6462-be8a-905326714780"),
                            Aplica = "T",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 382, DateTimeKind.Unspecified).AddTicks(4111), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "En Mora"
                        });
                });

            // EstadoSolicitud is the required state of every Solicitud. Three rows are seeded.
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

                    // The three seeded Ids are the same values as three Rol Ids and three
                    // TipoUsuario Ids. Keys are scoped per table, so this overlap causes no
                    // conflict, but an Id alone does not show which table it belongs to.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 371, DateTimeKind.Unspecified).AddTicks(3888), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pendiente"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 371, DateTimeKind.Unspecified).AddTicks(3901), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aprobada"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 371, DateTimeKind.Unspecified).AddTicks(3903), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Rechazada"
                        });
                });

            // Genero is a seeded lookup with two rows, referenced by Trabajador's required
            // IdGenero.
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

                    b.HasData(
                        new
                        {
                            Id = new Guid("e4b38d68-d888-4b60-9e22-774b12f55b81"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 324, DateTimeKind.Unspecified).AddTicks(1526), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Masculino"
                        },
                        new
                        {
                            Id = new Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 324, DateTimeKind.Unspecified).AddTicks(1528), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Femenino"
                        });
                });

            // Municipio belongs to one Departamento. DetalleConsumo, EmpresaMaestra, SubEmpresa
            // and Trabajador reference it through a required IdMunicipio, and Usuario does as
            // well, so a Municipio in use by any of them cannot be deleted.
            modelBuilder.Entity("Domain.Municipio", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // CodigoDane is an integer with no unique index. In the seeded rows each code
                    // equals the parent's CodigoDane times 1000 plus a remainder below 1000, for
                    // example 91001 under 91 and 5088 under 5. The schema itself does not check
                    // this.
                    b.Property<int>("CodigoDane")
                        .HasColumnType("integer");

                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // IdDepartamento is required, so a Municipio cannot be stored before its
                    // Departamento.
                    b.Property<Guid>("IdDepartamento")
                        .HasColumnType("uuid");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    b.HasKey("Id");

                    b.HasIndex("IdDepartamento");

                    b.ToTable("Municipios", (string)null);

                    // The seed rows cover two departments and point IdDepartamento at the first
                    // two Departamento Ids. One of these rows is the IdMunicipio used by the
                    // seeded EmpresaMaestra and Usuario, so deleting it would break their foreign
                    // keys.
                    b.HasData(
                        new
                        {
                            Id = new Guid("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
                            CodigoDane = 91001,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3034), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Leticia"
                        },
                        new
                        {
                            Id = new Guid("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
                            CodigoDane = 91263,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3045), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "El Encanto"
                        },
                        new
                        {
                            Id = new Guid("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
                            CodigoDane = 91405,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3048), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Chorrera"
                        },
                        new
                        {
                            Id = new Guid("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
                            CodigoDane = 91407,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3050), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Pedrera"
                        },
                        new
                        {
                            Id = new Guid("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
                            CodigoDane = 91430,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3053), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Victoria"
                        },
                        new
                        {
                            Id = new Guid("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
                            CodigoDane = 91460,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3056), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Miriti - Paraná"
                        },
                        new
                        {
                            Id = new Guid("f5427102-fd1f-49f7-9284-815f6d2b1760"),
                            CodigoDane = 91530,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3058), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Alegría"
                        },
                        new
                        {
                            Id = new Guid("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
                            CodigoDane = 91536,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3060), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Arica"
                        },
                        new
                        {
                            Id = new Guid("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
                            CodigoDane = 91540,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3063), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Nariño"
                        },
                        new
                        {
                            Id = new Guid("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
                            CodigoDane = 91669,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3065), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Santander"
                        },
                        new
                        {
                            Id = new Guid("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
                            CodigoDane = 91798,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3068), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Tarapacá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                            CodigoDane = 5001,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3070), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Medellín"
                        },
                        new
                        {
                            Id = new Guid("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
                            CodigoDane = 5002,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3072), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Abejorral"
                        },
                        new
                        {
                            Id = new Guid("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
                            CodigoDane = 5004,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3075), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Abriaquí"
                        },
                        new
                        {
                            Id = new Guid("f5b97f95-2395-4269-8174-5a330e40c3cf"),
                            CodigoDane = 5021,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3119), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Alejandría"
                        },
                        new
                        {
                            Id = new Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
                            CodigoDane = 5030,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3122), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Amagá"
                        },
                        new
                        {
                            Id = new Guid("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
                            CodigoDane = 5031,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3124), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Amalfi"
                        },
                        new
                        {
                            Id = new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
                            CodigoDane = 5034,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3127), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Andes"
                        },
                        new
                        {
                            Id = new Guid("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
                            CodigoDane = 5036,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3129), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Angelópolis"
                        },
                        new
                        {
                            Id = new Guid("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
                            CodigoDane = 5038,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3131), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Angostura"
                        },
                        new
                        {
                            Id = new Guid("e391edb1-5e89-45d3-8109-70762fc2f06d"),
                            CodigoDane = 5040,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3134), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Anorí"
                        },
                        new
                        {
                            Id = new Guid("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
                            CodigoDane = 5042,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3136), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Santa Fe de Antioquia"
                        },
                        new
                        {
                            Id = new Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
                            CodigoDane = 5044,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3138), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Anzá"
                        },
                        new
                        {
                            Id = new Guid("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
                            CodigoDane = 5045,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3141), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Apartadó"
                        },
                        new
                        {
                            Id = new Guid("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
                            CodigoDane = 5051,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3143), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Arboletes"
                        },
                        new
                        {
                            Id = new Guid("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
                            CodigoDane = 5055,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3145), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Argelia"
                        },
                        new
                        {
                            Id = new Guid("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
                            CodigoDane = 5059,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3148), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Armenia"
                        },
                        new
                        {
                            Id = new Guid("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
                            CodigoDane = 5079,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3150), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Barbosa"
                        },
                        new
                        {
                            Id = new Guid("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
                            CodigoDane = 5086,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3152), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Belmira"
                        },
                        new
                        {
                            Id = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                            CodigoDane = 5088,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3155), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Bello"
                        },
                        new
                        {
                            Id = new Guid("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
                            CodigoDane = 5091,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3157), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Betania"
                        },
                        new
                        {
                            Id = new Guid("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
                            CodigoDane = 5093,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3159), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Betulia"
                        },
                        new
                        {
                            Id = new Guid("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
                            CodigoDane = 5101,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3162), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Ciudad Bolívar"
                        },
                        new
                        {
                            Id = new Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
                            CodigoDane = 5107,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3165), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Briceño"
                        },
                        new
                        {
                            Id = new Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
                            CodigoDane = 5113,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3167), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Buriticá"
                        },
                        new
                        {
                            Id = new Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
                            CodigoDane = 5120,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3170), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Cáceres"
                        },
                        new
                        {
                            Id = new Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
                            CodigoDane = 5125,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3172), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caicedo"
                        },
                        new
                        {
                            Id = new Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
                            CodigoDane = 5129,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3174), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caldas"
                        },
                        new
                        {
                            Id = new Guid("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
                            CodigoDane = 5134,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3177), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Campamento"
                        },
                        new
                        {
                            Id = new Guid("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
                            CodigoDane = 5138,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3179), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Cañasgordas"
                        },
                        new
                        {
                            Id = new Guid("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
                            CodigoDane = 5142,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3181), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caracolí"
                        },
                        new
                        {
                            Id = new Guid("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
                            CodigoDane = 5145,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(3184), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caramanta"
                        });
                });

            // NivelRiesgo is a lookup with audit columns. Its single seeded row references the
            // seeded Usuario, and Trabajador requires an IdNivelRiesgo.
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

                    // Nombre allows 150 characters, more than most lookup names here, and is not
                    // unique.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    b.HasKey("Id");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("NivelesRiesgos", (string)null);

                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714708"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 355, DateTimeKind.Unspecified).AddTicks(3609), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 355, DateTimeKind.Unspecified).AddTicks(3603), new TimeSpan(0, 0, 0, 0, 0)),
                            IdUsuarioCreacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            IdUsuarioModificacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Alto"
                        });
                });

            // PagoAliado has the same shape as CobroAliado: a date range, Consecutivo, an optional
            // state and user, and a Total. DetallePagoAliado rows reference it.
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

                    // Unlike CobroAliado's Total, this Total has no database default. An unset
                    // value is still stored as 0, because EF Core writes decimal's CLR default.
                    b.Property<decimal>("Total")
                        .HasColumnType("decimal(24, 2)");

                    b.HasKey("Id");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoCobroPago");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    // Maps to PagoAliados, with four indexes for its four foreign keys.
                    b.ToTable("PagoAliados", (string)null);
                });

            // PagoTrabajador records a payment tied to a SubEmpresa with a required
            // TipoPagoTrabajador and an optional Trabajador. AbonoPago and DetallePagoTrabajador
            // rows point at it.
            modelBuilder.Entity("Domain.PagoTrabajador", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Comprobante is required text here too, while Consecutivo stays optional.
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

                    // IdTipoPagoTrabajador is required, and only one TipoPagoTrabajador row is
                    // seeded, so until more are added every PagoTrabajador must use that row's Id.
                    b.Property<Guid>("IdTipoPagoTrabajador")
                        .HasColumnType("uuid");

                    // IdTrabajador is nullable, so a PagoTrabajador can be stored without a
                    // Trabajador. Its relationship is optional.
                    b.Property<Guid?>("IdTrabajador")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid?>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    b.Property<string>("Observacion")
                        .HasColumnType("text");

                    // Total, TotalCobrosFijosGanado, TotalInteresesGanado and ValorRecibido are
                    // decimal(24, 2) columns that each default to 0.00. The schema keeps no
                    // arithmetic link between them or with the AbonoPago values.
                    b.Property<decimal>("Total")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0.00m);

                    b.Property<decimal>("TotalCobrosFijosGanado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0.00m);

                    b.Property<decimal>("TotalInteresesGanado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0.00m);

                    b.Property<decimal>("ValorRecibido")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(24, 2)")
                        .HasDefaultValue(0.00m);

                    // Id is the key, and the six indexes that follow match the six foreign keys.
                    b.HasKey("Id");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdEstadoCobroPago");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTipoPagoTrabajador");

                    b.HasIndex("IdTrabajador");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("PagoTrabajadores", (string)null);
                });

            // Permiso has no seed rows. RolPermiso needs a Permiso, so it stays empty until
            // Permiso rows are inserted.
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

            // Rol is seeded with seven rows. Usuario requires an IdRol, and the seeded Usuario
            // uses the first of them.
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

                    // The seeded Rol Ids reuse values found in EstadoSolicitud and TipoUsuario.
                    // This is allowed because keys are per table.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 324, DateTimeKind.Unspecified).AddTicks(2332), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Super Admin"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 324, DateTimeKind.Unspecified).AddTicks(2348), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Analista"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 324, DateTimeKind.Unspecified).AddTicks(2350), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aliado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 324, DateTimeKind.Unspecified).AddTicks(2352), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Trabajador"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714792"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 324, DateTimeKind.Unspecified).AddTicks(2354), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Auditor"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714794"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 324, DateTimeKind.Unspecified).AddTicks(2357), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cliente"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905316714794"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 324, DateTimeKind.Unspecified).AddTicks(2359), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Desembolso"
                        });
                });

            // RolPermiso is a join table with its own Id key instead of a composite one, and its
            // indexes are not unique. The same Rol and Permiso pair can therefore be stored twice,
            // so granting a permission needs a prior check wherever duplicates matter.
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

            // Solicitud references EmpresaMaestra, SubEmpresa, Trabajador, EstadoSolicitud,
            // TipoSolicitud and Usuario, all required. Credito rows reference it.
            modelBuilder.Entity("Domain.Solicitud", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Cupo is decimal(18, 2) with a 0.00 default, while the Cupo columns on
                    // Credito are text, so converting between them falls to the application.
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

                    // NumSolicitud, like NumCredito, is a nullable bigint that the database
                    // neither generates nor keeps unique.
                    b.Property<long?>("NumSolicitud")
                        .HasColumnType("bigint");

                    // Observacion, ObservacionAprueba and ObservacionRechazo are optional text.
                    // Nothing requires either of the last two to match the state in
                    // IdEstadoSolicitud.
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

            // SubEmpresa belongs to one EmpresaMaestra and has a TipoEmpresa, a Municipio and
            // optionally a Subscripcion. Many tables reference it through IdSubEmpresa.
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

                    // FechaCobro is a required date with no default.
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

                    // IdSubscripcion is nullable. A SubEmpresa may have no Subscripcion, although
                    // a seeded row exists for choosing one.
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

                    // PorcCobro and ValorSubscripcion are nullable decimals with a 0.00 default.
                    // Null is the CLR default for decimal?, so EF Core omits a null on insert and
                    // the database writes 0.00. The column becomes null only through an update.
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

                    b.Property<decimal?>("ValorSubscripcion")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // Id is the key, and the five indexes that follow cover the five foreign keys.
                    b.HasKey("Id");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdMunicipio");

                    b.HasIndex("IdSubscripcion");

                    b.HasIndex("IdTipoEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("SubEmpresas", (string)null);
                });

            // Subscripcion is seeded with five rows. A SubEmpresa's IdSubscripcion may reference
            // one of them or stay null.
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

                    // These Ids reuse values from other tables; for example, the first equals the
                    // seeded Banco's Id. Keys are per table, so this is allowed.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-1462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 324, DateTimeKind.Unspecified).AddTicks(68), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Mensual"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-2462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 324, DateTimeKind.Unspecified).AddTicks(80), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Trimestral"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-3462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 324, DateTimeKind.Unspecified).AddTicks(82), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Semestral"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-6462-be9a-905326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 324, DateTimeKind.Unspecified).AddTicks(84), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Anual"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-6462-be9a-805326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 324, DateTimeKind.Unspecified).AddTicks(86), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "No Aplica"
                        });
                });

            // TasaInteres keeps a named rate for each EmpresaMaestra, with three percentages of
            // different precision and a Vigencia date. Credito may reference a row through the
            // optional IdTasaInteres.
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

                    // Nombre is required unbounded text with no unique index.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasColumnType("text");

                    // Porcentaje is decimal(4, 2), so 99.99 is the largest value. PorcentajeDiario
                    // is decimal(7, 6): one integer digit and six decimals, so 0.001234 fits and
                    // 10.0 overflows. PorcentajeMensual is decimal(7, 4), up to 999.9999.
                    // PostgreSQL rounds extra decimals, so 0.0012345 becomes 0.001235.
                    b.Property<decimal>("Porcentaje")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(4, 2)")
                        .HasDefaultValue(0.00m);

                    b.Property<decimal>("PorcentajeDiario")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(7, 6)")
                        .HasDefaultValue(0.00m);

                    b.Property<decimal>("PorcentajeMensual")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(7, 4)")
                        .HasDefaultValue(0.00m);

                    // Vigencia is a required date. Nothing stops two rows of one EmpresaMaestra
                    // from sharing a Vigencia.
                    b.Property<DateOnly>("Vigencia")
                        .HasColumnType("date");

                    b.HasKey("Id");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdUsuarioModificacion");

                    b.ToTable("TasaIntereses", (string)null);
                });

            // TipoConsumo is seeded with three rows and is required on every DetalleConsumo.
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

                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326114708"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 321, DateTimeKind.Unspecified).AddTicks(4605), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Avance"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326114798"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 321, DateTimeKind.Unspecified).AddTicks(4634), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Credito Consumo"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326114791"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 321, DateTimeKind.Unspecified).AddTicks(4636), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cobros Fijos"
                        });
                });

            // TipoContrato carries a DeduccioneLegal flag for each contract kind, defaulting to
            // false. Trabajador requires an IdTipoContrato.
            modelBuilder.Entity("Domain.TipoContrato", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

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

                    b.ToTable("TipoContratos", (string)null);

                    // Six rows are seeded, two of them with DeduccioneLegal true. Migrations
                    // insert seed rows with every value written out, so the database defaults play
                    // no part here.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714708"),
                            DeduccioneLegal = false,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 355, DateTimeKind.Unspecified).AddTicks(9988), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 355, DateTimeKind.Unspecified).AddTicks(9988), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Prestación De Servicios"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714798"),
                            DeduccioneLegal = true,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 356, DateTimeKind.Unspecified), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 356, DateTimeKind.Unspecified), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Contrato a término indefinido"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714701"),
                            DeduccioneLegal = true,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 356, DateTimeKind.Unspecified).AddTicks(2), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 356, DateTimeKind.Unspecified).AddTicks(3), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Contrato a Término Fijo"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714703"),
                            DeduccioneLegal = false,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 356, DateTimeKind.Unspecified).AddTicks(5), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 356, DateTimeKind.Unspecified).AddTicks(6), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Contrato de Obra o labor"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714704"),
                            DeduccioneLegal = false,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 356, DateTimeKind.Unspecified).AddTicks(8), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 356, DateTimeKind.Unspecified).AddTicks(8), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Contrato civil por prestación de servicios"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905321714705"),
                            DeduccioneLegal = false,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 356, DateTimeKind.Unspecified).AddTicks(12), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 356, DateTimeKind.Unspecified).AddTicks(12), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Contrato de aprendizaje"
                        });
                });

            // TipoCuenta has two seeded rows and is required by both CuentaBancaria and
            // Trabajador.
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

                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714708"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 321, DateTimeKind.Unspecified).AddTicks(6097), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 321, DateTimeKind.Unspecified).AddTicks(6094), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Ahorros"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714798"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 321, DateTimeKind.Unspecified).AddTicks(6107), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 321, DateTimeKind.Unspecified).AddTicks(6106), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Corriente"
                        });
                });

            // TipoDocumento pairs a required Codigo of up to 100 characters with a Nombre.
            // Trabajador refers to it through IdTipoDoc, a name that does not follow the entity's.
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

                    b.ToTable("TipoDocumentos", (string)null);

                    // Five rows are seeded, with distinct Codigo values. Codigo has no unique
                    // index, so the seed is the only thing keeping them distinct.
                    b.HasData(
                        new
                        {
                            Id = new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                            Codigo = "CC",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(1335), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(1329), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cédula de ciudadanía"
                        },
                        new
                        {
                            Id = new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                            Codigo = "CE",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(1356), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(1343), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cédula de extranjería"
                        },
                        new
                        {
                            Id = new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                            Codigo = "NIT",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(1360), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(1357), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "NIT"
                        },
                        new
                        {
                            Id = new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                            Codigo = "PA",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(1362), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(1361), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pasaporte"
                        },
                        new
                        {
                            Id = new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                            Codigo = "PEP",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(1365), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(1363), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "PEP (Permiso Especial de Permanencia)"
                        });
                });

            // TipoEmpresa is a three-row seeded lookup required by SubEmpresa.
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

                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326712780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(577), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Empresa Cliente - Aliada"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326711780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(586), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Empresa Aliada"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326718793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 325, DateTimeKind.Unspecified).AddTicks(588), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Empresa Cliente"
                        });
                });

            // TipoPago has three seeded rows and is referenced by the optional IdTipoPago on
            // Credito.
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

                    b.HasData(
                        new
                        {
                            Id = new Guid("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 371, DateTimeKind.Unspecified).AddTicks(4694), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Mensual"
                        },
                        new
                        {
                            Id = new Guid("a45b68c2-7d8f-4f62-bc6d-6bda0f6a1d6e"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 371, DateTimeKind.Unspecified).AddTicks(4704), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Semanal"
                        },
                        new
                        {
                            Id = new Guid("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 371, DateTimeKind.Unspecified).AddTicks(4706), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Quincenal"
                        });
                });

            // TipoPagoTrabajador has a single seeded row and is required on every PagoTrabajador.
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

                    b.HasData(
                        new
                        {
                            Id = new Guid("a45b68c2-7d8f-4f63-bc6d-6bda0f6a1d6e"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 403, DateTimeKind.Unspecified).AddTicks(4964), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pago Total"
                        });
                });

            // TipoSolicitud has three seeded rows and is required on Solicitud.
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

                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326711980"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 371, DateTimeKind.Unspecified).AddTicks(5389), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Aumento De Cupo"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326718993"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 371, DateTimeKind.Unspecified).AddTicks(5399), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Credito"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326717993"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 371, DateTimeKind.Unspecified).AddTicks(5401), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Desembolsos"
                        });
                });

            // TipoUsuario is a five-row lookup required on every Usuario. The seeded Usuario
            // references one of these rows through IdTipoUsuario.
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

                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714789"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 324, DateTimeKind.Unspecified).AddTicks(9774), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cliente-Aliado"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 324, DateTimeKind.Unspecified).AddTicks(9786), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "EmprasaMaestra"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 324, DateTimeKind.Unspecified).AddTicks(9788), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Trabajador"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 324, DateTimeKind.Unspecified).AddTicks(9790), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Empresa Aliada"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 324, DateTimeKind.Unspecified).AddTicks(9791), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Empresa Cliente"
                        });
                });

            // Trabajador holds personal, contract and salary data plus eleven foreign keys, ten of
            // which carry IsRequired. Any lookup it names cannot be deleted while the Trabajador
            // exists.
            modelBuilder.Entity("Domain.Trabajador", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // CapacidadEndeudamiento is decimal(18, 2) with a 0.00 default, so it allows
                    // up to 16 integer digits.
                    b.Property<decimal>("CapacidadEndeudamiento")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // Cargo allows 250 characters and Correo allows 100, and both are required.
                    // Correo has no unique index.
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

                    // FechaInicioContrato and FechaFinContrato are nullable dates, and either may
                    // be missing. No check keeps the end after the start.
                    b.Property<DateOnly?>("FechaFinContrato")
                        .HasColumnType("date");

                    b.Property<DateOnly?>("FechaInicioContrato")
                        .HasColumnType("date");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateOnly>("FechaNacimiento")
                        .HasColumnType("date");

                    // Firma and Foto are optional unbounded text, stored exactly as the
                    // application sends them.
                    b.Property<string>("Firma")
                        .HasColumnType("text");

                    b.Property<string>("Foto")
                        .HasColumnType("text");

                    b.Property<Guid>("IdBanco")
                        .HasColumnType("uuid");

                    // IdDeduccionLegal is a non-nullable uuid, so every Trabajador row must
                    // reference an existing DeduccionLegal, such as the single seeded one.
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

                    // IdTipoDoc is the foreign key to TipoDocumento. Its name breaks the
                    // Id-plus-entity pattern, so the relationship pass names it explicitly through
                    // HasForeignKey.
                    b.Property<Guid>("IdTipoDoc")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // NumCuentaBancaria is optional text beside the required IdBanco and
                    // IdTipoCuenta. The schema does not require the account number whenever a bank
                    // is set.
                    b.Property<string>("NumCuentaBancaria")
                        .HasColumnType("text");

                    // NumDoc is required text with no unique index, and no constraint ties it to
                    // IdTipoDoc, so the same document number can appear on several rows.
                    b.Property<string>("NumDoc")
                        .IsRequired()
                        .HasColumnType("text");

                    // OtroIngreso, Pension, SalarioBase and Salud are non-nullable decimals that
                    // default to 0.00. SalarioDevengado alone is nullable, and like the other
                    // nullable decimals with a default, it is written as 0.00 when left null on
                    // insert.
                    b.Property<decimal>("OtroIngreso")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    b.Property<decimal>("Pension")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // PrimerApellido, PrimerNombre and SegundoApellido are required, while
                    // SegundoNombre may be null. Each is limited to 100 characters.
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

                    // Telefono and Telefono2 are optional and capped at 20 characters, so a number
                    // with formatting that runs longer is rejected.
                    b.Property<string>("Telefono")
                        .HasMaxLength(20)
                        .HasColumnType("character varying(20)");

                    b.Property<string>("Telefono2")
                        .HasMaxLength(20)
                        .HasColumnType("character varying(20)");

                    // Id is the key, and the eleven indexes that follow cover the eleven foreign
                    // keys.
                    b.HasKey("Id");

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

                    b.ToTable("Trabajadores", (string)null);
                });

            // Usuario holds login data. It points at an optional EmpresaMaestra, SubEmpresa and
            // Trabajador, at a required Rol, TipoUsuario and Municipio, and at another Usuario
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

                    // Contrasena is required unbounded text, and the model sets no format for it.
                    b.Property<string>("Contrasena")
                        .IsRequired()
                        .HasColumnType("text");

                    // Correo allows 255 characters and has no unique index, so the schema does not
                    // stop two Usuario rows from sharing an address.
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

                    // IdEmpresa, IdSubEmpresa and IdTrabajador are nullable, so a Usuario can
                    // exist without them. IdUsuarioModificacion is required and points back into
                    // this same table.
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

                    b.ToTable("Usuarios", (string)null);

                    // The seeded Usuario lists its own Id in IdUsuarioModificacion, which
                    // satisfies the required self-reference with no other row. It also references
                    // the seeded EmpresaMaestra, a seeded Municipio, the first seeded Rol and a
                    // seeded TipoUsuario. Its Id matches a Departamento key, which is allowed
                    // because keys are per table.
                    b.HasData(
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Apellido = "Sistema",
                            Contrasena = "8c6976e5b5410415bde908bd4dee15dfb167a9c873fc4bb8a81f6f2ab448a918",
                            Correo = "admin@sistema.com",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 350, DateTimeKind.Unspecified).AddTicks(9471), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2025, 2, 22, 21, 45, 1, 350, DateTimeKind.Unspecified).AddTicks(9471), new TimeSpan(0, 0, 0, 0, 0)),
                            IdEmpresa = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                            IdMunicipio = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                            IdRol = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            IdTipoUsuario = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            IdUsuarioModificacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Admin"
                        });
                });

            // Second pass: relationships, declared on each dependent. Entity with the same name
            // returns the type declared above. HasOne names the principal and reference
            // navigation, WithMany the principal's collection, HasForeignKey the column, and
            // IsRequired makes the key mandatory. DeleteBehavior.Restrict makes the database
            // refuse to delete a principal that still has dependents, so those must go first.
            modelBuilder.Entity("Domain.AbonoPago", b =>
                {
                    b.HasOne("Domain.PagoTrabajador", "PagoTrabajador")
                        .WithMany("AbonosPagos")
                        .HasForeignKey("IdPagoTrabajador")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // This relationship uses IdUsuarioCreacion. AbonosPagos is the collection that
                    // Usuario exposes in the third pass, and it carries the same name as the one
                    // on PagoTrabajador.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("AbonosPagos")
                        .HasForeignKey("IdUsuarioCreacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Navigation registers the reference property named in HasOne. The string must
                    // match exactly, or model building fails.
                    b.Navigation("PagoTrabajador");

                    b.Navigation("Usuario");
                });

            // CapitalInversion depends on EmpresaMaestra and, through IdUsuarioModificacion, on
            // Usuario. Both relationships are required.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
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

                    b.Navigation("EmpresaMaestra");

                    b.Navigation("Usuario");
                });

            // CobroAliado mixes required and optional relationships. The EstadoCobroPago and
            // Usuario ones have no IsRequired, which matches their nullable columns.
            modelBuilder.Entity("Domain.CobroAliado", b =>
                {
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("CobroAliados")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // An optional relationship with Restrict still blocks deleting an
                    // EstadoCobroPago while rows reference it. The foreign key is not set to null
                    // on its own.
                    b.HasOne("Domain.EstadoCobroPago", "EstadoCobroPago")
                        .WithMany("CobroAliados")
                        .HasForeignKey("IdEstadoCobroPago")
                        .OnDelete(DeleteBehavior.Restrict);

                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("CobroAliados")
                        .HasForeignKey("IdSubEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("CobroAliados")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict);

                    b.Navigation("EmpresaMaestra");

                    b.Navigation("EstadoCobroPago");

                    b.Navigation("SubEmpresa");

                    b.Navigation("Usuario");
                });

            // CobroFijo depends on EmpresaMaestra and Usuario, and both relationships are
            // required.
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

            // CobroTrabajador carries six required relationships. Its foreign key to
            // DetalleConsumo uses the column spelled IdDetalleconsumo, and the name given here
            // must match that property exactly.
            modelBuilder.Entity("Domain.CobroTrabajador", b =>
                {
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

                    // The EstadoCredito link is required, so deleting any EstadoCredito used by a
                    // CobroTrabajador is refused.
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

            // Credito has nine relationships. The ones to CapitalInversion, TasaInteres and
            // TipoPago are optional, and the rest, including Solicitud, are required.
            modelBuilder.Entity("Domain.Credito", b =>
                {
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

                    // Solicitud is the principal and Credito the dependent, so a Solicitud with
                    // Creditos cannot be deleted.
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

                    // This link is optional, so a Credito may hold PorcTasaInteres text while
                    // IdTasaInteres is null. Restrict still keeps a referenced TasaInteres from
                    // being deleted.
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

            // CuentaBancaria has four required relationships: to Banco, EmpresaMaestra, TipoCuenta
            // and Usuario.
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

            // DeduccionLegal depends on EmpresaMaestra and Usuario, and Trabajador depends on
            // DeduccionLegal in turn.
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

            // DetalleCobroAliado has a single required parent, CobroAliado. Deleting the parent
            // requires deleting these rows first.
            modelBuilder.Entity("Domain.DetalleCobroAliado", b =>
                {
                    b.HasOne("Domain.CobroAliado", "CobroAliado")
                        .WithMany("DetalleCobroAliados")
                        .HasForeignKey("IdCobroAliado")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("CobroAliado");
                });

            // DetalleConsumo has nine relationships, all required except the one to
            // CuentaBancaria.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
                {
                    b.HasOne("Domain.Credito", "Credito")
                        .WithMany("DetalleConsumos")
                        .HasForeignKey("IdCredito")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // IdCuentaBancaria is optional, so a DetalleConsumo may have no
                    // CuentaBancaria. The CuentaDestino text is stored independently of it.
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

                    // The required Municipio link means every DetalleConsumo names a Municipio row
                    // that must exist when the row is inserted.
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

            // DetallePagoAliado depends on both DetalleConsumo and PagoAliado, so neither
            // principal can be deleted while the detail exists.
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

            // DetallePagoTrabajador requires a CobroTrabajador, a PagoTrabajador and a Trabajador.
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

            // Documento requires a DetalleConsumo, so a DetalleConsumo with files attached cannot
            // be deleted before its Documento rows.
            modelBuilder.Entity("Domain.Documento", b =>
                {
                    b.HasOne("Domain.DetalleConsumo", "DetalleConsumo")
                        .WithMany("Documentos")
                        .HasForeignKey("IdDetalleConsumo")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("DetalleConsumo");
                });

            // EmpresaMaestra's link to Usuario has no IsRequired, which matches its nullable
            // IdUsuarioModificacion. This lets Usuario and EmpresaMaestra reference each other
            // without forcing either insert to come first.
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

            // Municipio requires a Departamento, so a Departamento cannot be removed while any
            // Municipio points at it.
            modelBuilder.Entity("Domain.Municipio", b =>
                {
                    b.HasOne("Domain.Departamento", "Departamento")
                        .WithMany("Municipios")
                        .HasForeignKey("IdDepartamento")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("Departamento");
                });

            // NivelRiesgo depends on Usuario through IdUsuarioModificacion.
            modelBuilder.Entity("Domain.NivelRiesgo", b =>
                {
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("NivelesRiesgos")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("Usuario");
                });

            // PagoAliado's relationships mirror CobroAliado's: EmpresaMaestra and SubEmpresa are
            // required, while EstadoCobroPago and Usuario are optional.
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

            // PagoTrabajador requires an EmpresaMaestra, a SubEmpresa and a TipoPagoTrabajador.
            // Its links to EstadoCobroPago, Trabajador and Usuario are optional.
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

                    b.HasOne("Domain.TipoPagoTrabajador", "TipoPagoTrabajador")
                        .WithMany("PagoTrabajadores")
                        .HasForeignKey("IdTipoPagoTrabajador")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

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

            // RolPermiso's reference navigations are named Permisos and Roles, although each holds
            // a single row. These are the property names this model expects on the CLR type.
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

            // Solicitud has six required relationships, so its principals must all exist first.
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

            // In SubEmpresa, Subscripcion is optional, while EmpresaMaestra, Municipio,
            // TipoEmpresa and Usuario are required. The TipoEmpresa reference navigation is named
            // TipoEmpresas.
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

            // TasaInteres depends on EmpresaMaestra and Usuario. The inverse collection is named
            // TasaIntereses on EmpresaMaestra and TasaInteres on Usuario.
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

            // Trabajador has eleven relationships, and every one except DeduccionLegal carries
            // IsRequired. All of them restrict deletes, so a lookup row such as a Genero or
            // TipoCuenta that any Trabajador uses cannot be removed.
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

                    // The foreign key to TipoDocumento is the explicitly named IdTipoDoc.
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

            // Usuario's links to EmpresaMaestra, SubEmpresa and Trabajador are optional. Its links
            // to Municipio, Rol and TipoUsuario are required.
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

                    b.HasOne("Domain.Trabajador", "Trabajador")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Restrict);

                    // Self-reference: each Usuario names another Usuario through the required
                    // IdUsuarioModificacion. The reference navigation is Usuarios and the inverse
                    // collection is usuarios, which C# treats as separate members because they
                    // differ in case. Restrict blocks deleting a Usuario that another row names
                    // here.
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

            // Third pass: collection navigations on the principals, one Navigation call for each
            // WithMany name used above. Each name must match that argument and a collection
            // property on the CLR type.
            modelBuilder.Entity("Domain.Banco", b =>
                {
                    b.Navigation("CuentaBancarias");

                    b.Navigation("Trabajadores");
                });

            // Collections such as Creditos are filled only when loaded, for example through
            // Include. This model configures no automatic loading.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
                    b.Navigation("Creditos");
                });

            // CobroAliado exposes its detail rows as DetalleCobroAliados.
            modelBuilder.Entity("Domain.CobroAliado", b =>
                {
                    b.Navigation("DetalleCobroAliados");
                });

            // CobroTrabajador exposes the payment details that reference it.
            modelBuilder.Entity("Domain.CobroTrabajador", b =>
                {
                    b.Navigation("DetallePagoTrabajadores");
                });

            // Credito exposes DetalleConsumos, the only dependents that reference it.
            modelBuilder.Entity("Domain.Credito", b =>
                {
                    b.Navigation("DetalleConsumos");
                });

            modelBuilder.Entity("Domain.CuentaBancaria", b =>
                {
                    b.Navigation("DetalleConsumos");
                });

            modelBuilder.Entity("Domain.DeduccionLegal", b =>
                {
                    b.Navigation("Trabajadores");
                });

            // Departamento's Municipios collection is the inverse of Municipio's Departamento
            // reference.
            modelBuilder.Entity("Domain.Departamento", b =>
                {
                    b.Navigation("Municipios");
                });

            // DetalleConsumo exposes three collections: CobroTrabajadores, DetallePagoAliados and
            // Documentos. Loading Documentos brings each file's bytea content with it.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
                {
                    b.Navigation("CobroTrabajadores");

                    b.Navigation("DetallePagoAliados");

                    b.Navigation("Documentos");
                });

            // EmpresaMaestra has fifteen collections, one for each table that references it
            // through IdEmpresa. The Usuarios collection covers Usuario's optional IdEmpresa.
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

            // EstadoCobroPago is the principal of three optional relationships.
            modelBuilder.Entity("Domain.EstadoCobroPago", b =>
                {
                    b.Navigation("CobroAliados");

                    b.Navigation("PagoAliados");

                    b.Navigation("PagoTrabajadores");
                });

            // EstadoCredito collects CobroTrabajadores, Creditos and DetalleConsumos from one
            // shared state table.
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

            // Municipio is the principal for five tables.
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

            // PagoTrabajador exposes AbonosPagos and DetallePagoTrabajadores, and both must be
            // empty before it can be deleted.
            modelBuilder.Entity("Domain.PagoTrabajador", b =>
                {
                    b.Navigation("AbonosPagos");

                    b.Navigation("DetallePagoTrabajadores");
                });

            modelBuilder.Entity("Domain.Permiso", b =>
                {
                    b.Navigation("RolesPermisos");
                });

            // Rol exposes RolesPermisos and Usuarios.
            modelBuilder.Entity("Domain.Rol", b =>
                {
                    b.Navigation("RolesPermisos");

                    b.Navigation("Usuarios");
                });

            modelBuilder.Entity("Domain.Solicitud", b =>
                {
                    b.Navigation("Creditos");
                });

            // SubEmpresa lists nine dependent collections.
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
                    b.Navigation("SubEmpresas");
                });

            // TasaInteres exposes the Creditos that optionally reference it.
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

            // Trabajador exposes seven collections, including Usuarios for the optional link from
            // Usuario's IdTrabajador.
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

            // Usuario closes the model with eighteen collections, the last being usuarios, the
            // inverse of the self-reference. Every relationship restricts deletes, so a Usuario
            // can be removed only when all of these collections are empty.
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

                    b.Navigation("usuarios");
                });
#pragma warning restore 612, 618
        }
    }
}
