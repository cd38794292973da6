/*
 * Describes to EF Core the full PostgreSQL schema and seed data as they stand after the star31
 * migration, which EF Core uses as this migration's target model. BuildTargetModel makes three
 * passes over the same entity names. The first sets columns, keys, indexes, tables and seed rows.
 * The second sets the foreign-key relationships of each dependent, and the third the collection
 * navigations on each principal. Every relationship is Restrict, so no delete cascades, and the
 * seed rows refer to one another by fixed Guids: the Usuario row needs the EmpresaMaestra,
 * Municipio, Rol and TipoUsuario rows, and other seeds in turn need that Usuario.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using DataLayer;

#nullable disable

namespace CreditManagerApi.Migrations
{
    public partial class star31 : Migration
    {
        /// <summary>
        /// EF Core takes the model built here as the state the database reaches after this
        /// migration; the method only records configuration on modelBuilder and never touches the
        /// database itself. Order matters in one place: each b.Navigation call in the last pass
        /// configures a navigation that an earlier HasOne/WithMany call created, so those calls
        /// must stay after the relationship pass or model building fails.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // ProductVersion records which EF Core release built the model. MaxIdentifierLength 63
            // is PostgreSQL's limit on identifier length; EF Core shortens the names it derives
            // for primary keys, indexes and foreign-key constraints to that length, so the names
            // EF Core tracks match what the server actually stores.
            modelBuilder
                .HasAnnotation("ProductVersion", "8.0.7")
                .HasAnnotation("Relational:MaxIdentifierLength", 63);

            // Makes identity-by-default the value-generation strategy the model falls back to for
            // integer columns generated on add. Every key in this model is a uuid, and NumCredito
            // and NumSolicitud are not marked as generated, so none of those columns takes an
            // identity from this setting.
            NpgsqlModelBuilderExtensions.UseIdentityByDefaultColumns(modelBuilder);

            // Banco is the parent of CuentaBancaria and Trabajador through required IdBanco
            // columns, so a Banco must exist before either of those can be inserted; the single
            // seeded row below covers that from the start.
            modelBuilder.Entity("Domain.Banco", b =>
            {
                // Guid primary key marked as generated on add: when an entity is added with Id
                // still Guid.Empty, EF Core fills in a new Guid on the client, so no database
                // default is involved. Seed rows must give their Id themselves, which is why each
                // HasData row below carries a fixed Guid.
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Column default true plus ValueGeneratedOnAdd means EF Core leaves the column out
                // of the insert whenever the property still holds the CLR default, and for bool
                // that default is false. So adding a Banco with Estado = false stores true; an
                // inactive row needs a later update, which does send the changed value. The same
                // holds for every Estado column in this model that defaults to true.
                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(true)
                    .HasColumnType("boolean");

                // Application-supplied timestamp with no default: if it is left unset, EF Core
                // sends default(DateTimeOffset) and the NOT NULL column accepts it, so this column
                // does not catch a missing creation time.
                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                // Nothing in the model refreshes this on update; it changes only when the code
                // that saves a Banco sets it.
                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                // IsRequired makes the column NOT NULL, and character varying(100) caps it.
                // PostgreSQL counts characters, not bytes, and rejects a 101-character name with a
                // value-too-long error instead of cutting it, so the whole SaveChanges fails.
                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                // The only key is Id. With no unique index on Nombre, two banks of the same name
                // are both accepted, and a lookup by name can return several rows.
                b.HasKey("Id");

                // The Npgsql provider quotes table and column names, so their case is kept.
                // Hand-written SQL must quote them too, e.g. "Bancos" and "Nombre", because
                // PostgreSQL folds unquoted names to lower case and would look for bancos.
                b.ToTable("Bancos");

                // Seeds one row with a fixed Id and fixed timestamps. EF Core compares HasData
                // rows between models, so editing any value here, even a timestamp, makes the next
                // migration emit an update of that row. Deleting the row emits a delete that the
                // Restrict foreign keys refuse while a CuentaBancaria or Trabajador still names
                // it. The same Guid is the key of one EstadoCredito row and one Subscripcion row,
                // which is allowed because keys only have to be unique per table.
                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-1462-be9a-905326714782"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 805, DateTimeKind.Unspecified).AddTicks(8703), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 805, DateTimeKind.Unspecified).AddTicks(8700), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Bancolombia"
                    });
            });

            // Each row belongs to one EmpresaMaestra, and many Credito rows may reference it
            // through the optional Credito.IdCapitalInversion. The amounts and rates here are
            // independent columns that the model does not relate to one another.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Required text column with no declared length. Unlike the character varying
                // columns beside it, there is no size check; only NULL is refused.
                b.Property<string>("DetalleInversion")
                    .IsRequired()
                    .HasColumnType("text");

                // Same default-true Estado as on Banco, with the same insert behaviour: saving a
                // new row with false through EF Core stores true.
                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(true)
                    .HasColumnType("boolean");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                // NOT NULL and limited to 150 characters; PostgreSQL refuses a 151-character value
                // rather than trimming it.
                b.Property<string>("FuenteIngresoProveedor")
                    .IsRequired()
                    .HasMaxLength(150)
                    .HasColumnType("character varying(150)");

                // The relationship pass turns this into a required foreign key to EmpresaMaestra,
                // and it is indexed below.
                b.Property<Guid>("IdEmpresa")
                    .HasColumnType("uuid");

                // No relationship in this model is built on this column. PostgreSQL therefore
                // neither indexes it nor checks that it names an existing Usuario; for this table
                // only IdUsuarioModificacion is tied to Usuarios.
                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioModificacion")
                    .HasColumnType("uuid");

                // decimal(20, 2) holds up to 18 digits before the point and rounds to two after
                // it: 12.345 is stored as 12.35, and 10^18 is refused with a numeric field
                // overflow. EF Core does not round the value in memory, so a tracked entity can
                // hold 12.345 until it is reloaded.
                b.Property<decimal>("MontoDisponible")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(20, 2)");

                b.Property<decimal?>("MontoUtilizado")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(20, 2)");

                b.Property<string>("NombreInversor")
                    .IsRequired()
                    .HasMaxLength(150)
                    .HasColumnType("character varying(150)");

                // timestamp with time zone keeps the instant, not the offset. A value written with
                // offset -05:00 reads back as the same moment at offset zero, so a caller that
                // wants local time must reapply its own offset.
                b.Property<DateTimeOffset>("PlazoPagoInversor")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("PlazoPagoProveedor")
                    .HasColumnType("timestamp with time zone");

                // Narrower than MontoDisponible: decimal(18, 2) allows only 16 digits before the
                // point, so a value such as 10^17 fits MontoDisponible but overflows here.
                b.Property<decimal>("RubroInversion")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(18, 2)");

                // Plain numeric without precision or scale, so PostgreSQL keeps every digit it is
                // sent. For example, 1.23456 stays 1.23456, whereas the decimal(p, 2) columns
                // round to two places.
                b.Property<decimal>("TasaInteresInversor")
                    .HasColumnType("numeric");

                b.Property<decimal>("TasaInteresProveedor")
                    .HasMaxLength(150)
                    .HasColumnType("numeric");

                // Primary-key constraint on Id. PostgreSQL backs it with a unique index, so no
                // separate index on Id is declared.
                b.HasKey("Id");

                // EF Core declares one index per foreign-key column. It speeds up lookups of a
                // parent's rows and the check PostgreSQL runs on this table when a parent is
                // deleted under Restrict. IdUsuarioCreacion has no relationship and so gets no
                // index.
                b.HasIndex("IdEmpresa");

                b.HasIndex("IdUsuarioModificacion");

                b.ToTable("CapitalInversiones");
            });

            // A header row tied to one EmpresaMaestra, one SubEmpresa and the Usuario in
            // IdUsuarioCreacion. Its DetalleCobroAliado rows hang off it through IdCobroAliado and
            // keep it from being deleted while they exist.
            modelBuilder.Entity("Domain.CobroAliado", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Only a creation time is stored for this table; it has neither a
                // FechaModificacion nor an IdUsuarioModificacion column.
                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                // No check constraint ties FechaFinal to FechaIncial, so the database accepts a
                // range whose end comes before its start; any ordering rule has to be kept where
                // the rows are built.
                b.Property<DateTimeOffset>("FechaFinal")
                    .HasColumnType("timestamp with time zone");

                // The column takes this exact spelling, so queries and raw SQL must use
                // FechaIncial.
                b.Property<DateTimeOffset>("FechaIncial")
                    .HasColumnType("timestamp with time zone");

                b.Property<Guid>("IdEmpresa")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdSubEmpresa")
                    .HasColumnType("uuid");

                // Unlike most tables here, the creation-user column is the one the relationship
                // pass makes a required foreign key to Usuario, so it must name an existing user.
                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                // Not IsRequired, so the column is nullable and a null property is stored as NULL.
                b.Property<string>("Observacion")
                    .HasColumnType("text");

                // decimal(24, 2) allows 22 digits before the point. With default 0 and
                // ValueGeneratedOnAdd, an unset Total and a Total of 0 both end up as 0 in the
                // row.
                b.Property<decimal>("Total")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(24, 2)");

                b.HasKey("Id");

                b.HasIndex("IdEmpresa");

                b.HasIndex("IdSubEmpresa");

                b.HasIndex("IdUsuarioCreacion");

                b.ToTable("CobroAliados");
            });

            // Each row points at one DetalleConsumo through IdDetalleconsumo and carries a
            // NumCuota, a MontoCuota and the paid and pending values. DetallePagoTrabajador rows
            // link payments to it. Its EstadoCredito, EmpresaMaestra, SubEmpresa, Trabajador and
            // modifying Usuario must all exist first.
            modelBuilder.Entity("Domain.CobroTrabajador", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Required timestamp with no default; EF Core sends whatever the entity holds,
                // default(DateTimeOffset) included.
                b.Property<DateTimeOffset>("FechaCobro")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                // Spelled with a lower-case c. The relationship pass names this exact property as
                // the foreign key, so changing the spelling in only one place would make EF Core
                // see a different key.
                b.Property<Guid>("IdDetalleconsumo")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdEmpresa")
                    .HasColumnType("uuid");

                // EstadoCredito rows carry an Aplica code, and this foreign key accepts any of
                // them. The model itself therefore does not restrict which status group a row here
                // may use.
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

                // decimal(18, 2), rounded to cents on write; an unset MontoCuota and a MontoCuota
                // of 0 store the same 0.
                b.Property<decimal>("MontoCuota")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(18, 2)");

                // Plain integer with no default, and no unique index covers it together with
                // IdDetalleconsumo. The database will therefore store two rows with the same
                // NumCuota for one DetalleConsumo; numbering is left to the application.
                b.Property<int>("NumCuota")
                    .HasColumnType("integer");

                // Nullable decimal with default 0 and ValueGeneratedOnAdd. EF Core treats null as
                // unset on insert, so a new row with ValorPago null is stored as 0, not NULL. A
                // later update that sets null does write NULL.
                b.Property<decimal?>("ValorPago")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(18, 2)");

                // Same null-becomes-0 rule as ValorPago. The model does not derive this value:
                // with MontoCuota 100.00 and ValorPago 40.00, ValorPendiente holds 60.00 only if
                // the application writes 60.00.
                b.Property<decimal?>("ValorPendiente")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(18, 2)");

                b.HasKey("Id");

                // One index per foreign-key column, six in all; IdUsuarioCreacion has no
                // relationship and so no index.
                b.HasIndex("IdDetalleconsumo");

                b.HasIndex("IdEmpresa");

                b.HasIndex("IdEstadoCredito");

                b.HasIndex("IdSubEmpresa");

                b.HasIndex("IdTrabajador");

                b.HasIndex("IdUsuarioModificacion");

                b.ToTable("CobroTrabajadores");
            });

            // A Solicitud, Trabajador, SubEmpresa, EmpresaMaestra, EstadoCredito and modifying
            // Usuario must exist before a Credito can be inserted. It may also point at a
            // CapitalInversion, a TasaInteres and a TipoPago. DetalleConsumo rows depend on it and
            // block its deletion.
            modelBuilder.Entity("Domain.Credito", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // int? with default 0: an insert with CantCuotas null is stored as 0, so NULL
                // appears here only after an update sets it.
                b.Property<int?>("CantCuotas")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0)
                    .HasColumnType("integer");

                // Like the other nullable amounts here, a null on insert becomes the default 0;
                // decimal(18, 2) limits values to 16 digits before the point.
                b.Property<decimal?>("CupoAprobado")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(18, 2)");

                b.Property<decimal?>("CupoConsumido")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(18, 2)");

                // No computed column or check links the three cupo columns. With CupoAprobado
                // 1000.00 and CupoConsumido 250.00, CupoDisponible holds 750.00 only if the
                // application writes it, and nothing stops it drifting out of step.
                b.Property<decimal?>("CupoDisponible")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(18, 2)");

                // Nullable, so a credit can exist without an approval time; NULL is stored when
                // the property is null.
                b.Property<DateTimeOffset?>("FechaAprobacion")
                    .HasColumnType("timestamp with time zone");

                // timestamptz is PostgreSQL's short name for timestamp with time zone, so this
                // column has the same type as FechaCreacion. EF Core compares the type strings,
                // though, so changing only the spelling would make the next migration alter the
                // column.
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

                // Guid? makes the column nullable, matching the optional relationship set up for
                // it below.
                b.Property<Guid?>("IdCapitalInversion")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdEmpresa")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdEstadoCredito")
                    .HasColumnType("uuid");

                // Required, non-nullable link: every Credito must name an existing Solicitud.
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

                // No relationship is defined on this column, so it is neither indexed nor checked
                // against Usuarios; the same is true of IdUsuarioCreacion on this table.
                b.Property<Guid>("IdUsuarioAprueba")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioModificacion")
                    .HasColumnType("uuid");

                // Nullable bigint with no generation set. PostgreSQL does not number credits; the
                // value is whatever the application sends, NULL included, and no unique index
                // stops two credits from sharing a number.
                b.Property<long?>("NumCredito")
                    .HasColumnType("bigint");

                // decimal(4, 2) stores values under 100 with two decimals: 12.5 is kept as 12.50,
                // 99.99 fits, and 100.00 is refused with a numeric field overflow. A null on
                // insert becomes 0.
                b.Property<decimal?>("PorcTasaInteres")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(4, 2)");

                b.HasKey("Id");

                // Nine indexes, one per foreign key defined below, including the three optional
                // ones; IdUsuarioAprueba and IdUsuarioCreacion have none.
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

            // Ties an account number to a Banco, a TipoCuenta and an EmpresaMaestra.
            // DetalleConsumo can point at it through an optional IdCuentaBancaria.
            modelBuilder.Entity("Domain.CuentaBancaria", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Optional free text of any length.
                b.Property<string>("Descripcion")
                    .HasColumnType("text");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(true)
                    .HasColumnType("boolean");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                // Required link to Banco. Only one Banco is seeded, so every account uses that row
                // until more banks are inserted.
                b.Property<Guid>("IdBanco")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdEmpresa")
                    .HasColumnType("uuid");

                // Required link to TipoCuenta, whose two seeded rows are the only choices until
                // more are added.
                b.Property<Guid>("IdTipoCuenta")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioModificacion")
                    .HasColumnType("uuid");

                // Stored as character varying(100) rather than as a number, so leading zeros are
                // kept: 0012345 stays a seven-character string.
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

            // Each row holds two percentages for an EmpresaMaestra and is referenced by Trabajador
            // through IdDeduccionLegal; one row is seeded.
            modelBuilder.Entity("Domain.DeduccionLegal", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(true)
                    .HasColumnType("boolean");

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

                // decimal(4, 2) fits percentages below 100 with two decimals: the seeded 4.00
                // fits, while 100.00 would overflow.
                b.Property<decimal>("PorcentajePension")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(4, 2)");

                // Same range and default as PorcentajePension; the two are independent columns,
                // and neither is derived from the other.
                b.Property<decimal>("PorcentajeSalud")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(4, 2)");

                b.HasKey("Id");

                b.HasIndex("IdEmpresa");

                b.HasIndex("IdUsuarioModificacion");

                b.ToTable("DeduccionesLegales");

                // The seeded row names the seeded EmpresaMaestra through IdEmpresa and the seeded
                // Usuario in both user columns. IdUsuarioModificacion is a required foreign key,
                // so that Usuario row must exist before this row can be inserted, and both
                // referenced rows must stay seeded while this one does.
                b.HasData(
                    new
                    {
                        Id = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35311"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 831, DateTimeKind.Unspecified).AddTicks(8922), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 831, DateTimeKind.Unspecified).AddTicks(8923), new TimeSpan(0, 0, 0, 0, 0)),
                        IdEmpresa = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                        IdUsuarioCreacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        IdUsuarioModificacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        PorcentajePension = 4.00m,
                        PorcentajeSalud = 4.00m
                    });
            });

            // Parent of Municipio through the required Municipio.IdDepartamento; it keeps a
            // creation time but no modification columns.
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
                    .HasDefaultValue(true)
                    .HasColumnType("boolean");

                // Only a creation time; this table has no FechaModificacion.
                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                // Key on Id only. CodigoDane has no unique index, so two departments with the same
                // code are not refused.
                b.HasKey("Id");

                b.ToTable("Departamentos");

                // Seeds 33 rows with fixed Ids. The CodigoDane values 05 and 08 are C# int
                // literals, where a leading zero has no effect, so the column stores 5 and 8; an
                // integer column could not keep a leading zero anyway. Only the rows coded 91 and
                // 5 have Municipio rows seeded below. The Antioquia row shares its Guid with the
                // seeded Usuario, which is allowed because keys are unique per table.
                b.HasData(
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        CodigoDane = 91,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3169), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Amazonas"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        CodigoDane = 05,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3180), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Antioquia"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                        CodigoDane = 81,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3182), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Arauca"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                        CodigoDane = 08,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3184), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Atlántico"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                        CodigoDane = 11,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3186), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Bogotá"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                        CodigoDane = 13,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3188), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Bolívar"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                        CodigoDane = 15,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3190), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Boyacá"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                        CodigoDane = 17,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3192), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Caldas"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                        CodigoDane = 18,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3194), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Caquetá"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                        CodigoDane = 85,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3197), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Casanare"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                        CodigoDane = 19,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3199), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Cauca"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                        CodigoDane = 20,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3201), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Cesar"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                        CodigoDane = 27,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3203), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Chocó"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                        CodigoDane = 23,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3205), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Córdoba"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                        CodigoDane = 25,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3207), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Cundinamarca"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                        CodigoDane = 94,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3209), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Guainía"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                        CodigoDane = 95,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3210), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Guaviare"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                        CodigoDane = 41,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3213), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Huila"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                        CodigoDane = 44,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3215), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "La Guajira"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                        CodigoDane = 47,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3217), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Magdalena"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                        CodigoDane = 50,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3219), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Meta"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                        CodigoDane = 52,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3221), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Nariño"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                        CodigoDane = 54,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3223), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Norte de Santander"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                        CodigoDane = 86,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3225), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Putumayo"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                        CodigoDane = 63,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3227), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Quindío"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                        CodigoDane = 66,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3229), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Risaralda"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                        CodigoDane = 88,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3231), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "San Andrés y Providencia"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                        CodigoDane = 68,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3233), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Santander"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                        CodigoDane = 70,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3235), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Sucre"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                        CodigoDane = 73,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3237), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Tolima"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                        CodigoDane = 76,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3239), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Valle del Cauca"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                        CodigoDane = 97,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3241), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Vaupés"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                        CodigoDane = 99,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(3243), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Vichada"
                    });
            });

            // Detail lines of a CobroAliado. Each line needs its parent row, and its amounts are
            // stored as given, with no column derived from another.
            modelBuilder.Entity("Domain.DetalleCobroAliado", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // decimal(24, 2) amount; like the other amounts on this row, it is rounded to
                // cents and defaults to 0 when left unset.
                b.Property<decimal>("Comision")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(24, 2)");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                // Required foreign key to CobroAliado. Under Restrict a CobroAliado that still has
                // lines cannot be deleted, so the lines must be deleted first.
                b.Property<Guid>("IdCobroAliado")
                    .HasColumnType("uuid");

                // Percentage in decimal(4, 2), so it must stay below 100: 2.5 is stored as 2.50,
                // while 150 overflows.
                b.Property<decimal>("Porcentaje")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(4, 2)");

                b.Property<decimal>("Total")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(24, 2)");

                b.Property<decimal>("ValorFacturado")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(24, 2)");

                b.HasKey("Id");

                b.HasIndex("IdCobroAliado");

                b.ToTable("DetalleCobroAliados");
            });

            // Belongs to a Credito and carries its own Trabajador, SubEmpresa, EmpresaMaestra,
            // Municipio, TipoConsumo and EstadoCredito links. CobroTrabajador, DetallePagoAliado
            // and Documento rows all hang off it, so it can be deleted only after all three kinds
            // are gone.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Default false equals bool's CLR default, so leaving the value out on insert and
                // sending false store the same value. Unlike the Estado columns, a new row keeps
                // exactly what it was given.
                b.Property<bool>("Cobrado")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(false)
                    .HasColumnType("boolean");

                // Free text that the model does not relate to IdCuentaBancaria: a row can hold
                // both, either or neither, and nothing checks that they agree.
                b.Property<string>("CuentaDestino")
                    .HasColumnType("text");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                // Required link to Credito; the database does not compare the Credito's own
                // Trabajador and SubEmpresa with the ones on this row.
                b.Property<Guid>("IdCredito")
                    .HasColumnType("uuid");

                // Guid?, so a DetalleConsumo may have no CuentaBancaria; the relationship below is
                // optional to match.
                b.Property<Guid?>("IdCuentaBancaria")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdEmpresa")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdEstadoCredito")
                    .HasColumnType("uuid");

                // Required link to Municipio. Only Municipio rows under two Departamento rows are
                // seeded, so other municipalities must be inserted before a row can use them.
                b.Property<Guid>("IdMunicipio")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdSubEmpresa")
                    .HasColumnType("uuid");

                // Required link to TipoConsumo, which has two seeded rows.
                b.Property<Guid>("IdTipoConsumo")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdTrabajador")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioModificacion")
                    .HasColumnType("uuid");

                // decimal(18, 2) amount that PostgreSQL rounds to cents; a new row with
                // MontoConsumo 0 and one with it unset both store 0.
                b.Property<decimal>("MontoConsumo")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(18, 2)");

                // Nothing computes this from MontoConsumo and cantidadCuotas. For example, with
                // 1200.00 and 12 the column holds whatever is written, 100.00 only if that is what
                // the application stores.
                b.Property<decimal>("MontoCuotas")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(18, 2)");

                // Optional text with no uniqueness, so two rows may share a NumeroFactura.
                b.Property<string>("NumeroFactura")
                    .HasColumnType("text");

                // The lower-case name is kept as the column name, and the provider quotes it, so
                // raw SQL must write "cantidadCuotas". It is a plain int with no default, so it is
                // stored as 0 when the property is not set.
                b.Property<int>("cantidadCuotas")
                    .HasColumnType("integer");

                b.HasKey("Id");

                // Nine foreign-key indexes; IdUsuarioCreacion again has no relationship and no
                // index.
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

            // Shaped like DetalleCobroAliado but with a second required parent: each line belongs
            // to a PagoAliado and names a DetalleConsumo. Both parents must exist before the
            // insert, and neither can be deleted while the line exists.
            modelBuilder.Entity("Domain.DetallePagoAliado", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<decimal>("Comision")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(24, 2)");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                // Required link to DetalleConsumo. No unique index covers it, so one
                // DetalleConsumo can appear on many lines.
                b.Property<Guid>("IdDetalleConsumo")
                    .HasColumnType("uuid");

                // Required link to the PagoAliado header; deleting that header requires deleting
                // its lines first.
                b.Property<Guid>("IdPagoAliado")
                    .HasColumnType("uuid");

                // Percentage stored as decimal(4, 2): 3.75 fits, while 100 does not.
                b.Property<decimal>("Porcentaje")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(4, 2)");

                b.Property<decimal>("Total")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(24, 2)");

                b.Property<decimal>("ValorFacturado")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(24, 2)");

                b.HasKey("Id");

                b.HasIndex("IdDetalleConsumo");

                b.HasIndex("IdPagoAliado");

                b.ToTable("DetallePagoAliados");
            });

            // Join row between PagoTrabajador and CobroTrabajador that carries an amount. One
            // payment can have lines for many CobroTrabajador rows, and one CobroTrabajador can be
            // reached from many payments.
            modelBuilder.Entity("Domain.DetallePagoTrabajador", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                // Required link to CobroTrabajador. The model neither adds up these amounts nor
                // compares them with CobroTrabajador.ValorPago or ValorPendiente.
                b.Property<Guid>("IdCobroTrabajador")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdPagoTrabajador")
                    .HasColumnType("uuid");

                // decimal(24, 2), wider than CobroTrabajador.ValorPago at decimal(18, 2): a value
                // with 17 to 22 digits before the point fits here but not there.
                b.Property<decimal>("ValorPago")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(24, 2)");

                b.HasKey("Id");

                b.HasIndex("IdCobroTrabajador");

                b.HasIndex("IdPagoTrabajador");

                b.ToTable("DetallePagoTrabajadores");
            });

            // Stores a file inline, attached to one DetalleConsumo.
            modelBuilder.Entity("Domain.Documento", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Required bytea: the whole file lives in this row, so loading Documento entities
                // without a projection reads every file's bytes.
                b.Property<byte[]>("Archivo")
                    .IsRequired()
                    .HasColumnType("bytea");

                // Required, at most 30 characters; the model places no rule on its format.
                b.Property<string>("Ext")
                    .IsRequired()
                    .HasMaxLength(30)
                    .HasColumnType("character varying(30)");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<Guid>("IdDetalleConsumo")
                    .HasColumnType("uuid");

                // Required, at most 255 characters, with no uniqueness, so the same name can
                // repeat across rows.
                b.Property<string>("NombreArchivo")
                    .IsRequired()
                    .HasMaxLength(255)
                    .HasColumnType("character varying(255)");

                b.HasKey("Id");

                // Index for the foreign key. Under Restrict it also serves the check that stops a
                // DetalleConsumo from being deleted while documents point at it.
                b.HasIndex("IdDetalleConsumo");

                b.ToTable("Documentos");
            });

            // Parent of many other tables (fourteen collections in the last pass) and of every
            // Usuario, each of which must name one. The one seeded row lets the first Usuario be
            // inserted.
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
                    .HasDefaultValue(true)
                    .HasColumnType("boolean");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<Guid>("IdMunicipio")
                    .HasColumnType("uuid");

                // Nullable, unlike the creation-user columns of most tables, so the seeded row can
                // leave it empty; no relationship or index is built on it.
                b.Property<Guid?>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                // Nullable foreign key to Usuario. Every Usuario needs an EmpresaMaestra, so a
                // required link back would mean neither first row could be inserted on its own.
                // Leaving this null, as the seed row does, lets the company row go in first.
                b.Property<Guid?>("IdUsuarioModificacion")
                    .HasColumnType("uuid");

                // Required text of any length. There is no unique index, so two companies can
                // share a Nit.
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

                b.HasIndex("IdMunicipio");

                b.HasIndex("IdUsuarioModificacion");

                b.ToTable("EmpresaMaestras");

                // The seed row's IdMunicipio is the Guid of the seeded Municipio named Bello, so
                // that Municipio must stay seeded. The user columns are left out and are therefore
                // stored as NULL. The seeded Usuario and DeduccionLegal rows refer to this row's
                // Id.
                b.HasData(
                    new
                    {
                        Id = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                        Correo = "contacto@empresainicial.com",
                        Direccion = "Calle Principal #123, Zona Industrial",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 815, DateTimeKind.Unspecified).AddTicks(9990), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 815, DateTimeKind.Unspecified).AddTicks(9990), new TimeSpan(0, 0, 0, 0, 0)),
                        IdMunicipio = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                        Nit = "900123456-7",
                        RazonSocial = "Empresa Inicial S.A.",
                        Telefono = "3001234567"
                    });
            });

            // Status lookup shared by Credito, DetalleConsumo and CobroTrabajador through required
            // IdEstadoCredito columns; each row carries an Aplica code as well as its Nombre.
            modelBuilder.Entity("Domain.EstadoCredito", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Required, at most 5 characters; the seeded codes use one or two.
                b.Property<string>("Aplica")
                    .IsRequired()
                    .HasMaxLength(5)
                    .HasColumnType("character varying(5)");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(true)
                    .HasColumnType("boolean");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.HasKey("Id");

                b.ToTable("EstadoCreditos");

                // Seeds 12 rows whose Aplica codes are CR, CT, DC and T. Names repeat across
                // codes: Aprobado and En Revision appear under both CR and DC, and Pagado under CT
                // and DC. A lookup by Nombre alone therefore finds two rows and must also filter
                // on Aplica, or use the fixed Id. One row's Id equals the seeded Banco's Id, which
                // keys per table allow.
                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e915-5462-be9a-905326714782"),
                        Aplica = "CR",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 852, DateTimeKind.Unspecified).AddTicks(7566), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Aprobado"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-1462-be9a-905326714782"),
                        Aplica = "CR",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 852, DateTimeKind.Unspecified).AddTicks(7578), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "En Revision"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4162-be9a-905316714781"),
                        Aplica = "CR",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 852, DateTimeKind.Unspecified).AddTicks(7581), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Cerrado"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be2a-905326714782"),
                        Aplica = "CT",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 852, DateTimeKind.Unspecified).AddTicks(7584), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Pagado"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be2a-915326714784"),
                        Aplica = "CT",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 852, DateTimeKind.Unspecified).AddTicks(7586), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Pendiente Por Pagar"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be7a-905326714789"),
                        Aplica = "CR",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 852, DateTimeKind.Unspecified).AddTicks(7588), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Vencido"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be7a-905326784782"),
                        Aplica = "DC",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 852, DateTimeKind.Unspecified).AddTicks(7590), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "En Revision"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be7a-901321784782"),
                        Aplica = "DC",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 852, DateTimeKind.Unspecified).AddTicks(7592), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Aprobado"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be7a-905326734782"),
                        Aplica = "DC",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 852, DateTimeKind.Unspecified).AddTicks(7594), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Pagado"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be7a-805326734783"),
                        Aplica = "DC",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 852, DateTimeKind.Unspecified).AddTicks(7597), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Rechazado"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-6462-be8a-901326714780"),
                        Aplica = "CR",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 852, DateTimeKind.Unspecified).AddTicks(7599), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Bloqueado"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-6462-be8a-905326714780"),
                        Aplica = "T",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 852, DateTimeKind.Unspecified).AddTicks(7601), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "En Mora"
                    });
            });

            // Status lookup for Solicitud through the required IdEstadoSolicitud.
            modelBuilder.Entity("Domain.EstadoSolicitud", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(true)
                    .HasColumnType("boolean");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.HasKey("Id");

                b.ToTable("EstadoSolicitudes");

                // Three seeded rows whose Guids are also the Ids of three Rol rows and three
                // TipoUsuario rows. Code must know which table it queries, since the Guid alone
                // does not tell.
                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 847, DateTimeKind.Unspecified).AddTicks(5076), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Pendiente"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 847, DateTimeKind.Unspecified).AddTicks(5096), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Aprobada"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 847, DateTimeKind.Unspecified).AddTicks(5098), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Rechazada"
                    });
            });

            // Lookup referenced by Trabajador through the required IdGenero, so every Trabajador
            // needs one of these rows.
            modelBuilder.Entity("Domain.Genero", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(true)
                    .HasColumnType("boolean");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.HasKey("Id");

                b.ToTable("Generos");

                // Two seeded rows. Removing either from HasData would make EF Core generate a
                // delete that fails while any Trabajador still points at it.
                b.HasData(
                    new
                    {
                        Id = new Guid("e4b38d68-d888-4b60-9e22-774b12f55b81"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 808, DateTimeKind.Unspecified).AddTicks(2827), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Masculino"
                    },
                    new
                    {
                        Id = new Guid("98d5f7a2-08f5-41b8-bae2-998b0dbcb930"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 808, DateTimeKind.Unspecified).AddTicks(2829), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Femenino"
                    });
            });

            // Child of Departamento and parent of DetalleConsumo, EmpresaMaestra, SubEmpresa,
            // Trabajador and Usuario rows, all of which link to it through required IdMunicipio
            // columns.
            modelBuilder.Entity("Domain.Municipio", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Plain integer, so a code written with a leading zero loses it: 05001 is stored
                // as 5001.
                b.Property<int>("CodigoDane")
                    .HasColumnType("integer");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(true)
                    .HasColumnType("boolean");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                // Required link to Departamento, so a Municipio can be added only under a
                // Departamento that already exists.
                b.Property<Guid>("IdDepartamento")
                    .HasColumnType("uuid");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(150)
                    .HasColumnType("character varying(150)");

                b.HasKey("Id");

                // Indexes the foreign key so that listing a department's municipalities, and the
                // Restrict check on deleting a Departamento, do not scan the table.
                b.HasIndex("IdDepartamento");

                b.ToTable("Municipios");

                // In these seed rows, each CodigoDane begins with the CodigoDane of the row's
                // Departamento: 91001 to 91798 under the row coded 91, and 5001 to 5145 under the
                // row coded 5. The row named Bello is referenced by the seeded EmpresaMaestra and
                // Usuario, so dropping it from HasData yields a delete that those Restrict keys
                // refuse.
                b.HasData(
                    new
                    {
                        Id = new Guid("c1f3d850-d2e4-44c7-8ff9-1a7d457b9839"),
                        CodigoDane = 91001,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4144), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "Leticia"
                    },
                    new
                    {
                        Id = new Guid("d2e6b9f8-93f9-4a61-ae4c-6c37b1ef4c17"),
                        CodigoDane = 91263,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4155), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "El Encanto"
                    },
                    new
                    {
                        Id = new Guid("d85d6c7e-8423-4704-90d7-2bf23d81c1c1"),
                        CodigoDane = 91405,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4158), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "La Chorrera"
                    },
                    new
                    {
                        Id = new Guid("afcb60a5-c3f0-46fc-a30e-054b8585bb79"),
                        CodigoDane = 91407,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4160), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "La Pedrera"
                    },
                    new
                    {
                        Id = new Guid("b8dd60bb-9b72-4d13-918f-776d8c48f60a"),
                        CodigoDane = 91430,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4163), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "La Victoria"
                    },
                    new
                    {
                        Id = new Guid("e2f06bc1-88c5-46d4-989e-2171e8f13367"),
                        CodigoDane = 91460,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4166), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "Miriti - Paraná"
                    },
                    new
                    {
                        Id = new Guid("f5427102-fd1f-49f7-9284-815f6d2b1760"),
                        CodigoDane = 91530,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4168), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "Puerto Alegría"
                    },
                    new
                    {
                        Id = new Guid("c6164de1-44f7-49fa-9f6e-34e6fb0be6eb"),
                        CodigoDane = 91536,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4171), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "Puerto Arica"
                    },
                    new
                    {
                        Id = new Guid("d3795fd2-789b-4c4c-8d41-1b786b762c75"),
                        CodigoDane = 91540,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4173), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "Puerto Nariño"
                    },
                    new
                    {
                        Id = new Guid("ea628d74-3cfb-44e2-8a5c-6b4786d1aeb4"),
                        CodigoDane = 91669,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4176), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "Puerto Santander"
                    },
                    new
                    {
                        Id = new Guid("cb9347d9-9ad1-45e5-88d1-f55f83b5fa5b"),
                        CodigoDane = 91798,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4178), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                        Nombre = "Tarapacá"
                    },
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                        CodigoDane = 5001,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4181), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Medellín"
                    },
                    new
                    {
                        Id = new Guid("dfad7cb2-bac4-4954-8883-7fb3e58f7654"),
                        CodigoDane = 5002,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4183), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Abejorral"
                    },
                    new
                    {
                        Id = new Guid("e8b8b6cf-7097-4678-90b1-40888bb6069a"),
                        CodigoDane = 5004,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4186), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Abriaquí"
                    },
                    new
                    {
                        Id = new Guid("f5b97f95-2395-4269-8174-5a330e40c3cf"),
                        CodigoDane = 5021,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4188), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Alejandría"
                    },
                    new
                    {
                        Id = new Guid("fa3a89a8-50a1-47a7-bf45-76d1e5ab8f80"),
                        CodigoDane = 5030,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4191), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Amagá"
                    },
                    new
                    {
                        Id = new Guid("af5e4f29-0a88-4d1e-8259-8f13b3b8784b"),
                        CodigoDane = 5031,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4193), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Amalfi"
                    },
                    new
                    {
                        Id = new Guid("3f9c47d2-997d-4fe5-8d1b-1be531aa6ec9"),
                        CodigoDane = 5034,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4196), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Andes"
                    },
                    new
                    {
                        Id = new Guid("c7a1fb0c-14f8-4c98-a481-26f8c1a8d54a"),
                        CodigoDane = 5036,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4199), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Angelópolis"
                    },
                    new
                    {
                        Id = new Guid("dbba8c8f-66f6-42f4-8e2b-949b344d5e47"),
                        CodigoDane = 5038,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4201), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Angostura"
                    },
                    new
                    {
                        Id = new Guid("e391edb1-5e89-45d3-8109-70762fc2f06d"),
                        CodigoDane = 5040,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4204), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Anorí"
                    },
                    new
                    {
                        Id = new Guid("f6cf7d2e-4533-4e4a-93a2-99ae8d2d3a2e"),
                        CodigoDane = 5042,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4207), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Santa Fe de Antioquia"
                    },
                    new
                    {
                        Id = new Guid("3a6d9d2a-9e72-4e77-90a7-7e437dab0f8a"),
                        CodigoDane = 5044,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4209), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Anzá"
                    },
                    new
                    {
                        Id = new Guid("47f0d1b4-daf0-4d72-a3f0-9e76dab6db08"),
                        CodigoDane = 5045,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4212), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Apartadó"
                    },
                    new
                    {
                        Id = new Guid("5a4e7fbe-4b94-4d0b-8e91-36b2e4a7fd87"),
                        CodigoDane = 5051,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4214), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Arboletes"
                    },
                    new
                    {
                        Id = new Guid("6a7f8db8-b3c9-49b4-b2c8-71e79b6e9c1d"),
                        CodigoDane = 5055,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4217), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Argelia"
                    },
                    new
                    {
                        Id = new Guid("7b8c8fb1-d1b0-49b8-a1b2-c9e3d8b6a2a4"),
                        CodigoDane = 5059,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4219), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Armenia"
                    },
                    new
                    {
                        Id = new Guid("8c9d9ea2-e2d1-49c2-b3b9-9d1e0ab7b0f5"),
                        CodigoDane = 5079,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4222), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Barbosa"
                    },
                    new
                    {
                        Id = new Guid("9dadbfb3-f3e1-4da5-a4b5-bc8a2c3d0a7b"),
                        CodigoDane = 5086,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4224), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Belmira"
                    },
                    new
                    {
                        Id = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                        CodigoDane = 5088,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4227), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Bello"
                    },
                    new
                    {
                        Id = new Guid("bf1f1ed5-15f3-4cb7-b6c8-d2e1f4e1c5d7"),
                        CodigoDane = 5091,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4229), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Betania"
                    },
                    new
                    {
                        Id = new Guid("cf2f2fe6-26f4-4dc8-c7d9-e3f2f5f2d6e8"),
                        CodigoDane = 5093,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4231), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Betulia"
                    },
                    new
                    {
                        Id = new Guid("e03f30f7-37f6-4ed9-d8ea-f4f3f6f3e7f9"),
                        CodigoDane = 5101,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4234), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Ciudad Bolívar"
                    },
                    new
                    {
                        Id = new Guid("f14041f8-48f7-4fe9-e9fb-f5f4f7f4f8fa"),
                        CodigoDane = 5107,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4237), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Briceño"
                    },
                    new
                    {
                        Id = new Guid("02315109-59f8-40fa-fa0c-06f5f8f5070b"),
                        CodigoDane = 5113,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4239), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Buriticá"
                    },
                    new
                    {
                        Id = new Guid("1352621a-6af9-41fb-0b1d-17f6f9f6181c"),
                        CodigoDane = 5120,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4242), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Cáceres"
                    },
                    new
                    {
                        Id = new Guid("2463732b-7bfa-42fc-1c2e-28f7faf7292d"),
                        CodigoDane = 5125,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4244), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Caicedo"
                    },
                    new
                    {
                        Id = new Guid("3574843c-8cfb-43fd-2d3f-39f8fbf83a3e"),
                        CodigoDane = 5129,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4247), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Caldas"
                    },
                    new
                    {
                        Id = new Guid("4685954d-9dfc-45fe-3e40-4af9fcf94b4f"),
                        CodigoDane = 5134,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4249), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Campamento"
                    },
                    new
                    {
                        Id = new Guid("5796a65e-aefd-46ff-4f51-5b0afdf05c60"),
                        CodigoDane = 5138,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4252), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Cañasgordas"
                    },
                    new
                    {
                        Id = new Guid("68a7b76f-b0fe-4700-5062-6c1b0ff16d71"),
                        CodigoDane = 5142,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4254), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Caracolí"
                    },
                    new
                    {
                        Id = new Guid("79b8c880-c1ff-4811-6173-7d2c10f27e82"),
                        CodigoDane = 5145,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(4257), new TimeSpan(0, 0, 0, 0, 0)),
                        IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Caramanta"
                    });
            });

            // Lookup referenced by Trabajador through the required IdNivelRiesgo. Unlike most
            // lookups here, it also records the creating and modifying users.
            modelBuilder.Entity("Domain.NivelRiesgo", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(true)
                    .HasColumnType("boolean");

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

                // One seeded row whose required IdUsuarioModificacion names the seeded Usuario, so
                // that Usuario must exist first. Its Id matches one TipoCuenta row, which keys per
                // table allow.
                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714708"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 831, DateTimeKind.Unspecified).AddTicks(1741), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 831, DateTimeKind.Unspecified).AddTicks(1733), new TimeSpan(0, 0, 0, 0, 0)),
                        IdUsuarioCreacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        IdUsuarioModificacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Alto"
                    });
            });

            // Header for DetallePagoAliado lines, tied to an EmpresaMaestra, a SubEmpresa and the
            // creating Usuario; it has the same shape as CobroAliado.
            modelBuilder.Entity("Domain.PagoAliado", b =>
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

                // As in CobroAliado, the creating user is the column that becomes the required
                // foreign key to Usuario.
                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                b.Property<string>("Observacion")
                    .HasColumnType("text");

                // Unlike CobroAliado.Total, this column has no default, so EF Core always sends
                // the value (0 when unset). An INSERT written by hand must supply it, since the
                // column is NOT NULL.
                b.Property<decimal>("Total")
                    .HasColumnType("decimal(24, 2)");

                b.HasKey("Id");

                b.HasIndex("IdEmpresa");

                b.HasIndex("IdSubEmpresa");

                b.HasIndex("IdUsuarioCreacion");

                b.ToTable("PagoAliados");
            });

            // Payment header for a SubEmpresa and an EmpresaMaestra, classed by TipoPagoTrabajador
            // and optionally tied to one Trabajador. DetallePagoTrabajador lines connect it to
            // CobroTrabajador rows.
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

                // Required link to TipoPagoTrabajador, whose two seeded rows are the only choices
                // until more are inserted.
                b.Property<Guid>("IdTipoPagoTrabajador")
                    .HasColumnType("uuid");

                // Nullable, so a payment row may name no Trabajador. The relationship below is
                // optional and Restrict, so deleting a Trabajador still fails while any payment
                // names it.
                b.Property<Guid?>("IdTrabajador")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                b.Property<string>("Observacion")
                    .HasColumnType("text");

                // decimal(24, 2) with default 0; an unset Total and a Total of 0 store the same
                // value.
                b.Property<decimal>("Total")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(24, 2)");

                // Nullable amount; a null on insert becomes the default 0. The model does not
                // relate it to Total.
                b.Property<decimal?>("ValorAbono")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(24, 2)");

                b.HasKey("Id");

                b.HasIndex("IdEmpresa");

                b.HasIndex("IdSubEmpresa");

                b.HasIndex("IdTipoPagoTrabajador");

                b.HasIndex("IdTrabajador");

                b.HasIndex("IdUsuarioCreacion");

                b.ToTable("PagoTrabajadores");
            });

            // Permission lookup joined to Rol through RolPermiso. No rows are seeded, so the table
            // holds only rows inserted later.
            modelBuilder.Entity("Domain.Permiso", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(true)
                    .HasColumnType("boolean");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.HasKey("Id");

                b.ToTable("Permisos");
            });

            // Role lookup referenced by Usuario through the required IdRol and linked to Permiso
            // through RolPermiso.
            modelBuilder.Entity("Domain.Rol", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(true)
                    .HasColumnType("boolean");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.HasKey("Id");

                b.ToTable("Roles");

                // Four seeded rows; the first is the role of the seeded Usuario. Their Guids equal
                // those of the four TipoUsuario rows, and three of them equal EstadoSolicitud Ids,
                // so a Guid must be read together with its table.
                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 808, DateTimeKind.Unspecified).AddTicks(3706), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Administrador"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 808, DateTimeKind.Unspecified).AddTicks(3716), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Trabajador"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 808, DateTimeKind.Unspecified).AddTicks(3728), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "EmpresaComercio"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714793"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 808, DateTimeKind.Unspecified).AddTicks(3733), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "SubEmpresa"
                    });
            });

            // Link table with its own Guid key rather than a composite key of IdRol and IdPermiso.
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

                // The key is Id alone, and no unique index covers IdRol with IdPermiso. The same
                // role and permission pair can therefore be stored twice, each copy a separate
                // row.
                b.HasKey("Id");

                b.HasIndex("IdPermiso");

                b.HasIndex("IdRol");

                b.ToTable("RolPermisos");
            });

            // Row for a Trabajador within a SubEmpresa and an EmpresaMaestra, typed by
            // TipoSolicitud and holding an EstadoSolicitud. Each Credito must name one, so a
            // Solicitud cannot be deleted while credits refer to it.
            modelBuilder.Entity("Domain.Solicitud", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // decimal(18, 2) amount defaulting to 0; an unset Cupo and a Cupo of 0 store the
                // same value.
                b.Property<decimal>("Cupo")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(18, 2)");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<Guid>("IdEmpresa")
                    .HasColumnType("uuid");

                // Required link to EstadoSolicitud, which has three seeded rows.
                b.Property<Guid>("IdEstadoSolicitud")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdSubEmpresa")
                    .HasColumnType("uuid");

                // Required link to TipoSolicitud, which has two seeded rows.
                b.Property<Guid>("IdTipoSolicitud")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdTrabajador")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioModificacion")
                    .HasColumnType("uuid");

                // Nullable bigint that the database does not generate and that is not unique, as
                // with Credito.NumCredito.
                b.Property<long?>("NumSolicitud")
                    .HasColumnType("bigint");

                b.Property<string>("Observacion")
                    .HasColumnType("text");

                // Observacion, ObservacionAprueba and ObservacionRechazo are three separate
                // optional text columns; the model ties none of them to EstadoSolicitud.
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

            // Belongs to an EmpresaMaestra and is required by Trabajador, Solicitud, Credito,
            // DetalleConsumo and the CobroAliado, CobroTrabajador, PagoAliado and PagoTrabajador
            // tables. No rows are seeded, so at least one must be created before any Trabajador.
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
                    .HasDefaultValue(true)
                    .HasColumnType("boolean");

                // Declared as timestamptz, the same type as the other timestamps here. It is NOT
                // NULL with no default, so it must be set when the row is created.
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

                // Nullable link to Subscripcion; the relationship below is optional.
                b.Property<Guid?>("IdSubscripcion")
                    .HasColumnType("uuid");

                // Required link to TipoEmpresa, which has two seeded rows.
                b.Property<Guid>("IdTipoEmpresa")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioModificacion")
                    .HasColumnType("uuid");

                b.Property<string>("Nit")
                    .IsRequired()
                    .HasColumnType("text");

                // decimal(18, 2), allowing 16 digits before the point, so unlike the decimal(4, 2)
                // percentages elsewhere, nothing keeps it under 100. A null on insert becomes 0.
                b.Property<decimal?>("PorcCobro")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(18, 2)");

                b.Property<string>("RazonSocial")
                    .IsRequired()
                    .HasMaxLength(150)
                    .HasColumnType("character varying(150)");

                b.Property<string>("Telefono")
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasColumnType("character varying(50)");

                // Nullable amount that defaults to 0 on insert. It is stored on this row, apart
                // from the Subscripcion the row may point at, which has no amount column.
                b.Property<decimal?>("ValorSubscripcion")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(18, 2)");

                b.HasKey("Id");

                b.HasIndex("IdEmpresa");

                b.HasIndex("IdMunicipio");

                b.HasIndex("IdSubscripcion");

                b.HasIndex("IdTipoEmpresa");

                b.HasIndex("IdUsuarioModificacion");

                b.ToTable("SubEmpresas");
            });

            // Lookup that SubEmpresa references optionally through IdSubscripcion.
            modelBuilder.Entity("Domain.Subscripcion", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(true)
                    .HasColumnType("boolean");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.HasKey("Id");

                b.ToTable("Subscripciones");

                // Four seeded rows; the first shares its Guid with the seeded Banco and with one
                // EstadoCredito row.
                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-1462-be9a-905326714782"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 808, DateTimeKind.Unspecified).AddTicks(1470), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Mensual"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-2462-be9a-905326714781"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 808, DateTimeKind.Unspecified).AddTicks(1484), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Trimestral"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-3462-be9a-905326714780"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 808, DateTimeKind.Unspecified).AddTicks(1487), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Semestral"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-6462-be9a-905326714793"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 808, DateTimeKind.Unspecified).AddTicks(1489), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Anual"
                    });
            });

            // Rate rows per EmpresaMaestra, which Credito may reference through the optional
            // IdTasaInteres.
            modelBuilder.Entity("Domain.TasaInteres", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(true)
                    .HasColumnType("boolean");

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

                // Required text with no length limit, unlike the Nombre columns of the lookup
                // tables, which are capped at 100.
                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasColumnType("text");

                // decimal(18, 2), far wider than Credito.PorcTasaInteres at decimal(4, 2): a
                // Porcentaje of 150.00 is stored here but would overflow if written into
                // PorcTasaInteres.
                b.Property<decimal>("Porcentaje")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(18, 2)");

                // Required timestamp; no index or constraint relates it to the row's Estado or to
                // the dates on Credito.
                b.Property<DateTimeOffset>("Vigencia")
                    .HasColumnType("timestamp with time zone");

                b.HasKey("Id");

                b.HasIndex("IdEmpresa");

                b.HasIndex("IdUsuarioModificacion");

                b.ToTable("TasaIntereses");
            });

            // Lookup for DetalleConsumo.IdTipoConsumo.
            modelBuilder.Entity("Domain.TipoConsumo", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(true)
                    .HasColumnType("boolean");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.HasKey("Id");

                b.ToTable("TipoConsumos");

                // Two seeded rows with fixed Ids, so code can refer to them by Guid without
                // querying by name first.
                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326114708"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 805, DateTimeKind.Unspecified).AddTicks(6515), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Avance"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326114798"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 805, DateTimeKind.Unspecified).AddTicks(6539), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Credito Consumo"
                    });
            });

            // Lookup referenced by Trabajador through the required IdTipoContrato; each row
            // carries a DeduccioneLegal flag.
            modelBuilder.Entity("Domain.TipoContrato", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Default false matches bool's CLR default, so omitting the flag and sending false
                // store the same value, and true is always sent.
                b.Property<bool>("DeduccioneLegal")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(false)
                    .HasColumnType("boolean");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(true)
                    .HasColumnType("boolean");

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

                // Six seeded rows; two have DeduccioneLegal set to true and four have it set to
                // false.
                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905321714708"),
                        DeduccioneLegal = false,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 831, DateTimeKind.Unspecified).AddTicks(7830), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 831, DateTimeKind.Unspecified).AddTicks(7830), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Prestación De Servicios"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905321714798"),
                        DeduccioneLegal = true,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 831, DateTimeKind.Unspecified).AddTicks(7842), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 831, DateTimeKind.Unspecified).AddTicks(7843), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Contrato a término indefinido"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905321714701"),
                        DeduccioneLegal = true,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 831, DateTimeKind.Unspecified).AddTicks(7846), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 831, DateTimeKind.Unspecified).AddTicks(7846), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Contrato a Término Fijo"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905321714703"),
                        DeduccioneLegal = false,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 831, DateTimeKind.Unspecified).AddTicks(7849), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 831, DateTimeKind.Unspecified).AddTicks(7850), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Contrato de Obra o labor"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905321714704"),
                        DeduccioneLegal = false,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 831, DateTimeKind.Unspecified).AddTicks(7852), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 831, DateTimeKind.Unspecified).AddTicks(7853), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Contrato civil por prestación de servicios"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905321714705"),
                        DeduccioneLegal = false,
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 831, DateTimeKind.Unspecified).AddTicks(7856), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 831, DateTimeKind.Unspecified).AddTicks(7857), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Contrato de aprendizaje"
                    });
            });

            // Lookup used by both CuentaBancaria and Trabajador through required IdTipoCuenta
            // columns.
            modelBuilder.Entity("Domain.TipoCuenta", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(true)
                    .HasColumnType("boolean");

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

                // Two seeded rows; the first shares its Guid with the seeded NivelRiesgo row.
                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714708"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 805, DateTimeKind.Unspecified).AddTicks(7950), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 805, DateTimeKind.Unspecified).AddTicks(7947), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Ahorros"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714798"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 805, DateTimeKind.Unspecified).AddTicks(7964), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 805, DateTimeKind.Unspecified).AddTicks(7959), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Corriente"
                    });
            });

            // Lookup referenced by Trabajador through IdTipoDoc; each row has a short Codigo
            // besides its Nombre.
            modelBuilder.Entity("Domain.TipoDocumento", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // Required, up to 100 characters, with no unique index, so the database would
                // accept two rows with the same Codigo.
                b.Property<string>("Codigo")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(true)
                    .HasColumnType("boolean");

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

                // Twelve seeded rows whose Codigo values all differ, so a lookup by Codigo finds
                // one seeded row; nothing enforces that for rows added later.
                b.HasData(
                    new
                    {
                        Id = new Guid("08dbaee2-5540-419c-8eec-1d6dadfc3823"),
                        Codigo = "RC",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(2342), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(2337), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Registro civil"
                    },
                    new
                    {
                        Id = new Guid("f68ebca5-5bca-4113-950d-7ae3b4ff6884"),
                        Codigo = "TI",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(2354), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(2352), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Tarjeta de identidad"
                    },
                    new
                    {
                        Id = new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                        Codigo = "CC",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(2357), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(2354), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Cédula de ciudadanía"
                    },
                    new
                    {
                        Id = new Guid("faef4e90-839b-4a74-9b62-8cf4e2a93a54"),
                        Codigo = "TE",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(2360), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(2358), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Tarjeta de extranjería"
                    },
                    new
                    {
                        Id = new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                        Codigo = "CE",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(2364), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(2361), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Cédula de extranjería"
                    },
                    new
                    {
                        Id = new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                        Codigo = "NIT",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(2367), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(2366), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "NIT"
                    },
                    new
                    {
                        Id = new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                        Codigo = "PA",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(2370), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(2368), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Pasaporte"
                    },
                    new
                    {
                        Id = new Guid("4a4c3c4d-85d1-4b6f-b7c2-0b4f1d2b5e4e"),
                        Codigo = "DIE",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(2372), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(2370), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Documento de identificación extranjero"
                    },
                    new
                    {
                        Id = new Guid("8b4e3b5d-73c2-4d4a-a3b1-1d3f1b2b5e4e"),
                        Codigo = "NITP",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(2388), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(2373), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "NIT de otro país"
                    },
                    new
                    {
                        Id = new Guid("9d5c4c5e-9b1d-4c7a-b2b2-3e4b1f2a5c6d"),
                        Codigo = "NUIP",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(2392), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(2390), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "NUIP"
                    },
                    new
                    {
                        Id = new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                        Codigo = "PEP",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(2394), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(2393), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "PEP (Permiso Especial de Permanencia)"
                    },
                    new
                    {
                        Id = new Guid("bc7c6d6f-5c2e-4d9a-d4b1-5f6c3b4a7e8f"),
                        Codigo = "PPT",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(2397), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(2395), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "PPT (Permiso Protección Temporal)"
                    });
            });

            // Lookup referenced by SubEmpresa through the required IdTipoEmpresa.
            modelBuilder.Entity("Domain.TipoEmpresa", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(true)
                    .HasColumnType("boolean");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.HasKey("Id");

                b.ToTable("TipoEmpresas");

                // Two seeded rows, the only values a SubEmpresa can take until more are inserted.
                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326711780"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(1676), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Empresa Aliada"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326718793"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(1685), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Empresa Cliente"
                    });
            });

            // Lookup that Credito may reference through the optional IdTipoPago.
            modelBuilder.Entity("Domain.TipoPago", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(true)
                    .HasColumnType("boolean");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.HasKey("Id");

                b.ToTable("TipoPagos");

                // Three seeded rows; a Credito with IdTipoPago null is also valid.
                b.HasData(
                    new
                    {
                        Id = new Guid("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 847, DateTimeKind.Unspecified).AddTicks(5951), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Mensual"
                    },
                    new
                    {
                        Id = new Guid("a45b68c2-7d8f-4f62-bc6d-6bda0f6a1d6e"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 847, DateTimeKind.Unspecified).AddTicks(5961), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Semanal"
                    },
                    new
                    {
                        Id = new Guid("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 847, DateTimeKind.Unspecified).AddTicks(5964), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Quincenal"
                    });
            });

            // Lookup for PagoTrabajador.IdTipoPagoTrabajador.
            modelBuilder.Entity("Domain.TipoPagoTrabajador", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(true)
                    .HasColumnType("boolean");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.HasKey("Id");

                b.ToTable("TipoPagoTrabajadores");

                // Two seeded rows; every PagoTrabajador must name one of them or a row added
                // later.
                b.HasData(
                    new
                    {
                        Id = new Guid("b14f58f4-5c5d-4b92-8a54-7c0f0cb9e3bc"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 874, DateTimeKind.Unspecified).AddTicks(3145), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Abono"
                    },
                    new
                    {
                        Id = new Guid("a45b68c2-7d8f-4f63-bc6d-6bda0f6a1d6e"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 874, DateTimeKind.Unspecified).AddTicks(3169), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Pago Total"
                    });
            });

            // Lookup for Solicitud.IdTipoSolicitud.
            modelBuilder.Entity("Domain.TipoSolicitud", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(true)
                    .HasColumnType("boolean");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.HasKey("Id");

                b.ToTable("TipoSolicitudes");

                // Two seeded rows; every Solicitud must name one of them or a row added later.
                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326711980"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 847, DateTimeKind.Unspecified).AddTicks(6621), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Aumento De Cupo"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326718993"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 847, DateTimeKind.Unspecified).AddTicks(6630), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Credito"
                    });
            });

            // Lookup referenced by Usuario through the required IdTipoUsuario.
            modelBuilder.Entity("Domain.TipoUsuario", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(true)
                    .HasColumnType("boolean");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                b.Property<string>("Nombre")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.HasKey("Id");

                b.ToTable("TipoUsuarios");

                // Four seeded rows with the same Guids as the four Rol rows; the seeded Usuario
                // uses the first Guid in both IdRol and IdTipoUsuario.
                b.HasData(
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(890), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "EmprasaMaestra"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(902), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "Trabajador"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(904), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "EmpresaComercio"
                    },
                    new
                    {
                        Id = new Guid("e626ea69-e995-4462-be9a-905326714793"),
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 809, DateTimeKind.Unspecified).AddTicks(906), new TimeSpan(0, 0, 0, 0, 0)),
                        Nombre = "SubEmpresa"
                    });
            });

            // Has eleven parent links: Banco, DeduccionLegal, EmpresaMaestra, Genero, Municipio,
            // NivelRiesgo, SubEmpresa, TipoContrato, TipoCuenta, TipoDocumento and the modifying
            // Usuario. It has children in CobroTrabajador, Credito, DetalleConsumo,
            // PagoTrabajador, Solicitud and Usuario. Seed rows exist for every parent table except
            // SubEmpresa, so a SubEmpresa must be created before the first Trabajador.
            modelBuilder.Entity("Domain.Trabajador", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                // numeric with no precision and no default, so the exact value sent is stored, and
                // 0 is stored when the property is not set.
                b.Property<decimal>("CapacidadEndeudamiento")
                    .HasColumnType("numeric");

                b.Property<string>("Cargo")
                    .IsRequired()
                    .HasMaxLength(250)
                    .HasColumnType("character varying(250)");

                // Capped at 100 characters, while Usuario.Correo allows 255, so a longer address
                // fits a Usuario but not a Trabajador.
                b.Property<string>("Correo")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                // Without IsRequired, NULL is allowed; the 200-character cap still applies to
                // non-null values.
                b.Property<string>("Direccion")
                    .HasMaxLength(200)
                    .HasColumnType("character varying(200)");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(true)
                    .HasColumnType("boolean");

                b.Property<DateTimeOffset>("FechaCreacion")
                    .HasColumnType("timestamp with time zone");

                // Both contract dates are nullable, and no check keeps FechaFinContrato after
                // FechaInicioContrato.
                b.Property<DateTimeOffset?>("FechaFinContrato")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset?>("FechaInicioContrato")
                    .HasColumnType("timestamp with time zone");

                b.Property<DateTimeOffset>("FechaModificacion")
                    .HasColumnType("timestamp with time zone");

                // The birth date is kept as a full instant in timestamptz. Local midnight at
                // offset +02:00 reads back as 22:00 of the previous day at offset zero, so code
                // that shows only the date must convert back to the offset it wrote with.
                b.Property<DateTimeOffset>("FechaNacimiento")
                    .HasColumnType("timestamptz");

                // Firma and Foto are optional unbounded text columns; the model says nothing about
                // the format of their content.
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

                // Optional text, independent of the CuentaBancaria table: there is no foreign key,
                // so nothing checks it against a stored account.
                b.Property<string>("NumCuentaBancaria")
                    .HasColumnType("text");

                // Required text with no unique index, so the database accepts two Trabajador rows
                // with the same NumDoc and IdTipoDoc.
                b.Property<string>("NumDoc")
                    .IsRequired()
                    .HasColumnType("text");

                // OtroIngreso, Pension, SalarioBase and Salud are decimal(18, 2) with default 0.
                // The database computes none of them from another column or from the
                // DeduccionLegal percentages.
                b.Property<decimal>("OtroIngreso")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(18, 2)");

                b.Property<decimal>("Pension")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(18, 2)");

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
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(18, 2)");

                // The nullable one among the salary columns: a null on insert becomes 0, so only
                // an update can leave it NULL.
                b.Property<decimal?>("SalarioDevengado")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(18, 2)");

                b.Property<decimal>("Salud")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(0m)
                    .HasColumnType("decimal(18, 2)");

                // SegundoApellido is required while SegundoNombre is optional, so every Trabajador
                // row must carry a non-null SegundoApellido.
                b.Property<string>("SegundoApellido")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                b.Property<string>("SegundoNombre")
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                // Telefono and Telefono2 are optional and capped at 20 characters, so longer
                // strings with separators or prefixes are refused.
                b.Property<string>("Telefono")
                    .HasMaxLength(20)
                    .HasColumnType("character varying(20)");

                b.Property<string>("Telefono2")
                    .HasMaxLength(20)
                    .HasColumnType("character varying(20)");

                b.HasKey("Id");

                // Eleven foreign-key indexes, one per relationship set up below.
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

            // Every IdUsuarioModificacion column in this model is a foreign key to this table, as
            // are a few IdUsuarioCreacion columns. Each Usuario in turn needs an EmpresaMaestra, a
            // Municipio, a Rol, a TipoUsuario and a modifying Usuario, and may name a Trabajador.
            modelBuilder.Entity("Domain.Usuario", b =>
            {
                b.Property<Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uuid");

                b.Property<string>("Apellido")
                    .IsRequired()
                    .HasMaxLength(100)
                    .HasColumnType("character varying(100)");

                // Required text with no length limit; the model adds no index or format rule to
                // it.
                b.Property<string>("Contrasena")
                    .IsRequired()
                    .HasColumnType("text");

                // Capped at 255 characters, with no unique index, so the database does not stop
                // two users from sharing a Correo.
                b.Property<string>("Correo")
                    .IsRequired()
                    .HasMaxLength(255)
                    .HasColumnType("character varying(255)");

                b.Property<bool>("Estado")
                    .ValueGeneratedOnAdd()
                    .HasDefaultValue(true)
                    .HasColumnType("boolean");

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

                // Nullable link to Trabajador. The relationship is one-to-many and no unique index
                // applies, so several Usuario rows may name the same Trabajador.
                b.Property<Guid?>("IdTrabajador")
                    .HasColumnType("uuid");

                b.Property<Guid>("IdUsuarioCreacion")
                    .HasColumnType("uuid");

                // Self-reference: this required foreign key points back into the same table.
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

                // The seeded row points at the seeded EmpresaMaestra, the Bello Municipio, the
                // first Rol and the first TipoUsuario, and it names itself as both creator and
                // modifier. Its modifier key is required and refers to this same table, so
                // pointing at its own Id lets the first row satisfy it. PostgreSQL accepts this in
                // one insert because the referenced key is the row's own.
                b.HasData(
                    new
                    {
                        Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Apellido = "Sistema",
                        Contrasena = "<ADMIN_PASSWORD_HASH>",
                        Correo = "admin@sistema.com",
                        Estado = true,
                        FechaCreacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 826, DateTimeKind.Unspecified).AddTicks(7784), new TimeSpan(0, 0, 0, 0, 0)),
                        FechaModificacion = new DateTimeOffset(new DateTime(2024, 11, 2, 2, 2, 24, 826, DateTimeKind.Unspecified).AddTicks(7785), new TimeSpan(0, 0, 0, 0, 0)),
                        IdEmpresa = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                        IdMunicipio = new Guid("019c3e17-9ad2-4f19-87c4-f06cf229a1f2"),
                        IdRol = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                        IdTipoUsuario = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                        IdUsuarioCreacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        IdUsuarioModificacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                        Nombre = "Admin"
                    });
            });

            // Second pass: for each dependent, HasOne names the principal type and this side's
            // navigation, WithMany names the principal's collection, and HasForeignKey names the
            // column defined above. Every relationship in the model uses DeleteBehavior.Restrict,
            // so deletes never cascade.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
            {
                // IsRequired makes the link mandatory, and Restrict makes PostgreSQL refuse to
                // delete an EmpresaMaestra while any CapitalInversion names it. EF Core neither
                // deletes nor nulls the dependents, so they must be removed or moved first.
                b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                    .WithMany("CapitalInversiones")
                    .HasForeignKey("IdEmpresa")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                // The navigation called Usuario is backed by IdUsuarioModificacion, so it gives
                // the modifying user, not the creator.
                b.HasOne("Domain.Usuario", "Usuario")
                    .WithMany("CapitalInversiones")
                    .HasForeignKey("IdUsuarioModificacion")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                // Navigation configures the reference navigations created above; it adds no column
                // or constraint.
                b.Navigation("EmpresaMaestra");

                b.Navigation("Usuario");
            });

            // Three required parents, all Restrict; here the Usuario navigation follows
            // IdUsuarioCreacion instead of a modifier column.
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

                b.HasOne("Domain.Usuario", "Usuario")
                    .WithMany("CobroAliados")
                    .HasForeignKey("IdUsuarioCreacion")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.Navigation("EmpresaMaestra");

                b.Navigation("SubEmpresa");

                b.Navigation("Usuario");
            });

            // All six parents are required. A CobroTrabajador can be inserted only after its
            // DetalleConsumo, EmpresaMaestra, EstadoCredito, SubEmpresa, Trabajador and modifying
            // Usuario exist, and none of those can be deleted while it remains.
            modelBuilder.Entity("Domain.CobroTrabajador", b =>
            {
                // The foreign key is the lower-case-c IdDetalleconsumo property; the navigation is
                // named DetalleConsumo and the inverse collection CobroTrabajadores.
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

            // Nine relationships: six required and three optional (CapitalInversion, TasaInteres,
            // TipoPago). The optional ones lack IsRequired, matching their Guid? columns.
            modelBuilder.Entity("Domain.Credito", b =>
            {
                // Optional: a null IdCapitalInversion is valid, but a non-null one must name an
                // existing row. Deleting a CapitalInversion fails while any Credito points at it,
                // because Restrict does not set the key to null.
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

                // Required Solicitud, so a Solicitud row must be created before its Credito. The
                // relationship is many-to-one, so several credits may share one Solicitud.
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

                // Only IdUsuarioModificacion is mapped to Usuario; IdUsuarioAprueba and
                // IdUsuarioCreacion remain unchecked columns.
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

            // Four required parents: Banco and TipoCuenta are seeded lookups, EmpresaMaestra has
            // one seeded row, and the Usuario is the modifier.
            modelBuilder.Entity("Domain.CuentaBancaria", b =>
            {
                // The inverse collection is named CuentaBancarias here, and the same name is used
                // on EmpresaMaestra, TipoCuenta and Usuario.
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

            // Both links are required; the seeded DeduccionLegal row satisfies them through the
            // seeded EmpresaMaestra and Usuario.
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

            // Single required parent; this is the only relationship on DetalleCobroAliado.
            modelBuilder.Entity("Domain.DetalleCobroAliado", b =>
            {
                b.HasOne("Domain.CobroAliado", "CobroAliado")
                    .WithMany("DetalleCobroAliados")
                    .HasForeignKey("IdCobroAliado")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.Navigation("CobroAliado");
            });

            // Nine parents, all required except CuentaBancaria. The Credito link is independent of
            // the Trabajador and SubEmpresa links, so the database does not check that they agree
            // with the Credito's own.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
            {
                b.HasOne("Domain.Credito", "Credito")
                    .WithMany("DetalleConsumos")
                    .HasForeignKey("IdCredito")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                // Optional, matching the nullable IdCuentaBancaria; deleting a CuentaBancaria
                // still fails while any DetalleConsumo names it.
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

                // Required Municipio, taken from the seeded set or from rows added later.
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

            // Two required parents; a DetallePagoAliado is the only place where a PagoAliado is
            // tied to DetalleConsumo rows.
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

            // Two required parents that together form the many-to-many between PagoTrabajador and
            // CobroTrabajador; neither parent can be deleted while a line names it.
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

            // Single required parent, so a DetalleConsumo's documents must be deleted before it
            // can be.
            modelBuilder.Entity("Domain.Documento", b =>
            {
                b.HasOne("Domain.DetalleConsumo", "DetalleConsumo")
                    .WithMany("Documentos")
                    .HasForeignKey("IdDetalleConsumo")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.Navigation("DetalleConsumo");
            });

            // Municipio is required; the Usuario link is the optional side of the cycle with
            // Usuario.IdEmpresa.
            modelBuilder.Entity("Domain.EmpresaMaestra", b =>
            {
                b.HasOne("Domain.Municipio", "Municipio")
                    .WithMany("EmpresaMaestras")
                    .HasForeignKey("IdMunicipio")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                // Without IsRequired, IdUsuarioModificacion may be null, which lets the
                // EmpresaMaestra seed row exist before any Usuario.
                b.HasOne("Domain.Usuario", "Usuario")
                    .WithMany("EmpresaMaestras")
                    .HasForeignKey("IdUsuarioModificacion")
                    .OnDelete(DeleteBehavior.Restrict);

                b.Navigation("Municipio");

                b.Navigation("Usuario");
            });

            // Every Municipio needs its Departamento, so deleting a Departamento fails while it
            // still has Municipio rows.
            modelBuilder.Entity("Domain.Municipio", b =>
            {
                b.HasOne("Domain.Departamento", "Departamento")
                    .WithMany("Municipios")
                    .HasForeignKey("IdDepartamento")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.Navigation("Departamento");
            });

            // Required modifying Usuario, which the seed data meets with the seeded Usuario.
            modelBuilder.Entity("Domain.NivelRiesgo", b =>
            {
                b.HasOne("Domain.Usuario", "Usuario")
                    .WithMany("NivelesRiesgos")
                    .HasForeignKey("IdUsuarioModificacion")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                b.Navigation("Usuario");
            });

            // Same three required parents as CobroAliado; the inverse collections are named
            // PagoAliados.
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

            // Four required parents and one optional Trabajador.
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

                // Required TipoPagoTrabajador, one of the two seeded rows unless more are added.
                b.HasOne("Domain.TipoPagoTrabajador", "TipoPagoTrabajador")
                    .WithMany("PagoTrabajadores")
                    .HasForeignKey("IdTipoPagoTrabajador")
                    .OnDelete(DeleteBehavior.Restrict)
                    .IsRequired();

                // Optional Trabajador, matching the nullable IdTrabajador; a payment with a null
                // IdTrabajador has no Trabajador navigation value.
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

            // Both links are required. The navigations Permisos and Roles each refer to a single
            // row, and both inverse collections are named RolesPermisos.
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

            // Six required parents: a Trabajador, SubEmpresa, EmpresaMaestra, EstadoSolicitud,
            // TipoSolicitud and modifying Usuario must exist before a Solicitud.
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

            // Four required parents plus the optional Subscripcion; the TipoEmpresa navigation is
            // named TipoEmpresas and refers to one row.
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

                // Optional, matching IdSubscripcion as Guid?; a SubEmpresa without one stores
                // NULL.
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

            // Two required parents; the inverse collection on Usuario is named TasaInteres, while
            // on EmpresaMaestra it is TasaIntereses.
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

            // Eleven parents, every one under Restrict, so a Banco, Genero or other lookup row
            // that any Trabajador uses cannot be deleted.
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

                // The foreign key is IdTipoDoc while the navigation is TipoDocumento, so queries
                // join on IdTipoDoc.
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

            // Six parents: EmpresaMaestra, Municipio, Rol, TipoUsuario, an optional Trabajador and
            // a required modifying Usuario from this same table.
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

                // Optional Trabajador; deleting a Trabajador fails while any Usuario still names
                // it.
                b.HasOne("Domain.Trabajador", "Trabajador")
                    .WithMany("Usuarios")
                    .HasForeignKey("IdTrabajador")
                    .OnDelete(DeleteBehavior.Restrict);

                // Self-relationship: the Usuarios navigation is the modifying user, and the
                // inverse collection usuarios (lower case) lists the rows that name this user as
                // modifier. Under Restrict, a Usuario named as modifier by another row cannot be
                // deleted until that reference changes.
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

            // Third pass: each call names, on the principal side, a collection navigation that a
            // WithMany above has already created. These calls add no columns; they only complete
            // the navigation configuration.
            modelBuilder.Entity("Domain.Banco", b =>
            {
                b.Navigation("CuentaBancarias");

                b.Navigation("Trabajadores");
            });

            modelBuilder.Entity("Domain.CapitalInversion", b =>
            {
                // CapitalInversion.Creditos holds the credits whose optional IdCapitalInversion
                // names it.
                b.Navigation("Creditos");
            });

            modelBuilder.Entity("Domain.CobroAliado", b =>
            {
                b.Navigation("DetalleCobroAliados");
            });

            modelBuilder.Entity("Domain.CobroTrabajador", b =>
            {
                b.Navigation("DetallePagoTrabajadores");
            });

            modelBuilder.Entity("Domain.Credito", b =>
            {
                // Credito.DetalleConsumos lists its DetalleConsumo rows; a Credito cannot be
                // deleted while this collection is non-empty.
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

            modelBuilder.Entity("Domain.Departamento", b =>
            {
                b.Navigation("Municipios");
            });

            // Three child collections, all of which must be empty before the DetalleConsumo can be
            // deleted, since each relationship is Restrict.
            modelBuilder.Entity("Domain.DetalleConsumo", b =>
            {
                b.Navigation("CobroTrabajadores");

                b.Navigation("DetallePagoAliados");

                b.Navigation("Documentos");
            });

            // Fourteen collections; each Include of one of them when loading an EmpresaMaestra
            // adds rows from another table.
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

            // Three tables point here, so one status row can be in use by CobroTrabajador, Credito
            // and DetalleConsumo rows at once, and any of them blocks its deletion.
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

            // Five collections; a Municipio in use by any of these tables, such as the seeded
            // Bello row, cannot be deleted.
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

            modelBuilder.Entity("Domain.PagoTrabajador", b =>
            {
                b.Navigation("DetallePagoTrabajadores");
            });

            modelBuilder.Entity("Domain.Permiso", b =>
            {
                b.Navigation("RolesPermisos");
            });

            // Rol has two collections: its RolPermiso links and the Usuario rows that carry it.
            modelBuilder.Entity("Domain.Rol", b =>
            {
                b.Navigation("RolesPermisos");

                b.Navigation("Usuarios");
            });

            modelBuilder.Entity("Domain.Solicitud", b =>
            {
                b.Navigation("Creditos");
            });

            // Eight collections; a SubEmpresa can be deleted only when all of them are empty.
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

            // Subscripcion.SubEmpresas lists the SubEmpresa rows whose nullable IdSubscripcion
            // names it.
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

            // TipoCuenta is shared by CuentaBancaria and Trabajador, which gives it two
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

            modelBuilder.Entity("Domain.TipoEmpresa", b =>
            {
                b.Navigation("SubEmpresas");
            });

            // TipoPago.Creditos holds only the credits whose optional IdTipoPago is set to it;
            // credits with null appear in no such collection.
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

            // Six collections; the Usuarios here are the users linked through their optional
            // IdTrabajador.
            modelBuilder.Entity("Domain.Trabajador", b =>
            {
                b.Navigation("CobroTrabajadores");

                b.Navigation("Creditos");

                b.Navigation("DetalleConsumos");

                b.Navigation("PagoTrabajadores");

                b.Navigation("Solicitudes");

                b.Navigation("Usuarios");
            });

            // Sixteen collections, one for each relationship that ends at Usuario, including the
            // self-referencing usuarios.
            modelBuilder.Entity("Domain.Usuario", b =>
            {
                b.Navigation("CapitalInversiones");

                b.Navigation("CobroAliados");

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

                // Inverse of the self-relationship: the Usuario rows whose IdUsuarioModificacion
                // holds this user's Id. The seeded Usuario appears in its own collection.
                b.Navigation("usuarios");
            });
#pragma warning restore 612, 618
        }
    }
}
