/*
 * Defines the relational model that this migration leaves in place for PostgreSQL through the
 * Npgsql provider: tables, column types, defaults, keys, indexes, foreign keys with their delete
 * rules, and fixed seed rows. BuildTargetModel works in three passes over the same entity names.
 * The first pass gives each entity its scalar properties, key, indexes, table name and HasData
 * rows. The second declares every relationship from the dependent side, and the third declares the
 * collection navigations on the principal side. Seed rows in different tables refer to each other
 * through fixed Guids, so those Ids have to stay in step with each other.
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
    public partial class startMigration : Migration
    {
        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            // MaxIdentifierLength 63 matches PostgreSQL's limit on identifier length, and EF
            // shortens any key, index or constraint name it builds that would be longer. The
            // conventional names here fit. For example,
            // FK_CapitalInversiones_Usuarios_IdUsuarioModificacion is 3 + 18 + 1 + 8 + 1 + 21 = 52
            // characters, so it is kept as built.
            modelBuilder
                .HasAnnotation("ProductVersion", "8.0.7")
                .HasAnnotation("Relational:MaxIdentifierLength", 63);

            // Makes GENERATED BY DEFAULT AS IDENTITY the strategy for integer properties generated
            // on add. Every key below is a uuid, and CodigoDane is not marked as value-generated,
            // so no column in this model becomes an identity column because of this setting.
            NpgsqlModelBuilderExtensions.UseIdentityByDefaultColumns(modelBuilder);

            // First pass for CapitalInversiones: scalar shape, key, indexes and table name only.
            // Its two foreign keys, to EmpresaMaestras through IdEmpresa and to Usuarios through
            // IdUsuarioModificacion, are attached in the relationship pass further down.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
                    // ValueGeneratedOnAdd on a Guid key makes EF Core assign a new Guid on the
                    // client when an entity is added with Guid.Empty. The uuid column has no
                    // database default, so a row inserted outside EF must supply its own Id. Every
                    // table in this model follows this key pattern.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // IsRequired on a string gives a NOT NULL text column with no length limit.
                    // Only null is rejected; an empty string is stored as is.
                    b.Property<string>("DetalleInersion")
                        .IsRequired()
                        .HasColumnType("text");

                    // The column default is true, and ValueGeneratedOnAdd lets the store supply
                    // the value. EF leaves out of the INSERT any property that still holds its CLR
                    // default, and for bool that default is false. An entity added with Estado =
                    // false is therefore stored as true, and false only sticks through a later
                    // update. The same rule applies to every Estado column in this model.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // DateTimeOffset maps to timestamp with time zone, which PostgreSQL stores as
                    // a UTC instant with microsecond precision. Npgsql writes only zero-offset
                    // DateTimeOffset values to this type, so callers must pass UTC, as every
                    // seeded value here does with a zero TimeSpan. The column is NOT NULL with no
                    // default, so an unset property is written as default(DateTimeOffset).
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Nothing in the model refreshes FechaModificacion on update. The stored value
                    // is whatever the entity holds when it is saved, under the same UTC rule as
                    // FechaCreacion.
                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Non-nullable Guid, so it is NOT NULL. The relationship pass makes it a
                    // Restrict foreign key to EmpresaMaestras, so each row must name an existing
                    // EmpresaMaestra.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // No relationship is declared on IdUsuarioCreacion in this table, so the
                    // database does no referential check on it and builds no index for it.
                    // IdUsuarioModificacion just below is handled differently.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Becomes the required Restrict foreign key to Usuarios. A CapitalInversion
                    // can't be saved until the Usuario it names exists, and that Usuario can't be
                    // deleted while the row points at it.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // The length limit appears twice: HasMaxLength lets EF know the cap, and
                    // character varying(150) enforces it. PostgreSQL rejects a 151-character
                    // NombreInversor with an error rather than cutting it, which fails the whole
                    // SaveChanges, unless the extra characters are only trailing spaces.
                    b.Property<string>("NombreInversor")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // decimal(18, 2) keeps 18 digits, 2 of them after the point, so the largest
                    // value is 9999999999999999.99. PostgreSQL rounds 1234.567 to 1234.57, and
                    // 10^16 overflows with an error. EF leaves out a value equal to the CLR
                    // default 0, so the database default 0.00 applies; writing 0 and leaving the
                    // property unset give the same stored value.
                    b.Property<decimal>("RubroInversion")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValue(0.00m);

                    // Id alone is the primary key, so PostgreSQL enforces uniqueness on it through
                    // the key's own index.
                    b.HasKey("Id");

                    // Non-unique index on the foreign-key column. It serves joins from an
                    // EmpresaMaestra to its CapitalInversiones and the existence check PostgreSQL
                    // runs when a referenced EmpresaMaestra is deleted.
                    b.HasIndex("IdEmpresa");

                    // Only the modifying-user column is indexed. IdUsuarioCreacion has no
                    // relationship here, so the convention that indexes foreign keys doesn't reach
                    // it.
                    b.HasIndex("IdUsuarioModificacion");

                    // Table name used in the PK_, IX_ and FK_ names EF builds for this entity, for
                    // example IX_CapitalInversiones_IdEmpresa.
                    b.ToTable("CapitalInversiones");
                });

            // Departamentos is a lookup table with Id, Estado, FechaCreacion and Nombre, plus
            // fixed seed rows. Municipios refer to it through IdDepartamento, and that is the only
            // relationship it takes part in.
            modelBuilder.Entity("Domain.Departamento", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Same bool-default behaviour as every Estado column: an entity added with
                    // false is stored as true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Departamentos has no FechaModificacion or audit user columns; rows carry
                    // only their creation instant.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // NOT NULL and capped at 100 characters. The longest seeded name, San Andrés y
                    // Providencia, is 24 characters. There is no unique index, so the database
                    // accepts two Departamentos with the same Nombre.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Single-column uuid primary key. The Municipios foreign key targets this
                    // column.
                    b.HasKey("Id");

                    b.ToTable("Departamentos");

                    // Seeds 33 rows whose Id strings run in order in their last digits, from
                    // ...55179 to ...55211. EF matches seed rows by primary key when it computes
                    // later migrations. Editing a Nombre here produces an UPDATE, and removing a
                    // row produces a DELETE. Changing an Id becomes a delete plus an insert, which
                    // the Restrict key from Municipios rejects once any municipio names the old
                    // Id. The creation instants are literals, so the rows are identical each time
                    // the model is built.
                    b.HasData(
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9174), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Amazonas"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9177), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Antioquia"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55181"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9179), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Arauca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55182"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9181), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Atlántico"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55183"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9183), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bogotá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55184"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9185), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Bolívar"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55185"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9187), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Boyacá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55186"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9188), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Caldas"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55187"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9190), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Caquetá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55188"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9193), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Casanare"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55189"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9194), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cauca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55190"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9196), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cesar"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55191"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9198), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Chocó"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55192"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9199), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Córdoba"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55193"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9201), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cundinamarca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55194"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9202), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Guainía"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55195"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9204), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Guaviare"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55196"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9207), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Huila"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55197"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9208), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "La Guajira"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55198"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9210), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Magdalena"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55199"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9212), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Meta"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55200"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9213), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Nariño"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55201"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9215), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Norte de Santander"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55202"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9216), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Putumayo"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55203"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9218), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Quindío"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55204"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9220), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Risaralda"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55205"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9222), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "San Andrés y Providencia"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55206"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9223), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Santander"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55207"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9225), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Sucre"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55208"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9226), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Tolima"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55209"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9228), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Valle del Cauca"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55210"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9230), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vaupés"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55211"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9231), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Vichada"
                        });
                });

            // EmpresaMaestras is the principal that SubEmpresas, Trabajadores, Usuarios and
            // CapitalInversiones refer to. It is also the dependent of a required link to
            // Municipios and of an optional link to Usuarios through the nullable UsuarioId.
            modelBuilder.Entity("Domain.EmpresaMaestra", b =>
                {
                    // Seeded with a fixed Id, which the seeded Usuario's IdEmpresa repeats. The
                    // two values have to stay identical for the Usuario seed to insert.
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // NOT NULL, at most 150 characters. The database checks neither its format nor
                    // its uniqueness; any such rule has to live in application code.
                    b.Property<string>("Correo")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // NOT NULL, at most 200 characters, with the same reject-on-overflow behaviour
                    // as the other varchar columns.
                    b.Property<string>("Direccion")
                        .IsRequired()
                        .HasMaxLength(200)
                        .HasColumnType("character varying(200)");

                    // Defaults to true through the database; an entity added with false is stored
                    // as true, as described on CapitalInversiones.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // Both instants are NOT NULL with no default and must be zero-offset UTC
                    // values when written.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required Restrict foreign key to Municipios. A Municipio that any
                    // EmpresaMaestra names can't be deleted.
                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // Neither audit user column has a foreign key on this table. That is what lets
                    // the seeded row below be inserted even though no Usuario exists when it goes
                    // in.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Unbounded NOT NULL text with no unique index, so the database accepts two
                    // EmpresaMaestras with the same Nit.
                    b.Property<string>("Nit")
                        .IsRequired()
                        .HasColumnType("text");

                    // NOT NULL, at most 150 characters; an overflowing RazonSocial makes the
                    // insert or update fail rather than being cut.
                    b.Property<string>("RazonSocial")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // Stored as text up to 50 characters, not as a number, so leading zeros,
                    // spaces and signs such as + are kept as written.
                    b.Property<string>("Telefono")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasColumnType("character varying(50)");

                    // The only nullable key column in the table: null means the EmpresaMaestra has
                    // no Usuario attached through this link. The relationship pass gives it no
                    // reference navigation.
                    b.Property<Guid?>("UsuarioId")
                        .HasColumnType("uuid");

                    // Single-column uuid primary key, referenced by five foreign keys elsewhere in
                    // this model, two of them from Trabajadores.
                    b.HasKey("Id");

                    // Index on the required Municipio key, used when PostgreSQL checks for
                    // referencing rows before a Municipio is deleted.
                    b.HasIndex("IdMunicipio");

                    // PostgreSQL B-tree indexes also hold nulls, so EmpresaMaestras without a
                    // Usuario are indexed too.
                    b.HasIndex("UsuarioId");

                    // Table name EmpresaMaestras, used in the FK_ names built for every
                    // relationship that points here.
                    b.ToTable("EmpresaMaestras");

                    // Seeds one EmpresaMaestra. Its IdMunicipio equals the Id of the Municipio
                    // seeded as Medellín, which its required Restrict key needs. UsuarioId is left
                    // out and so is null, which means this row doesn't need a Usuario to exist
                    // first. Each instant is a DateTime plus ticks: 40 s + 750 ms + 6823 ticks, at
                    // 100 ns per tick, gives 40.7506823 s. The final digit is finer than the
                    // microsecond PostgreSQL keeps.
                    b.HasData(
                        new
                        {
                            Id = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                            Correo = "contacto@empresainicial.com",
                            Direccion = "Calle Principal #123, Zona Industrial",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 750, DateTimeKind.Unspecified).AddTicks(6823), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 750, DateTimeKind.Unspecified).AddTicks(6823), new TimeSpan(0, 0, 0, 0, 0)),
                            IdMunicipio = new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                            IdUsuarioCreacion = new Guid("00000000-0000-0000-0000-000000000000"),
                            IdUsuarioModificacion = new Guid("00000000-0000-0000-0000-000000000000"),
                            Nit = "900123456-7",
                            RazonSocial = "Empresa Inicial S.A.",
                            Telefono = "3001234567"
                        });
                });

            // Generos has no seed rows. The required GeneroId and IdGenero keys on Trabajadores
            // therefore can't be met until at least one Genero row exists.
            modelBuilder.Entity("Domain.Genero", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Database default true, with the same false-becomes-true rule on insert as
                    // the other Estado columns.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // NOT NULL, at most 100 characters, and not unique at the database level.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    // Table name Generos; the two Trabajadores keys that reference it build their
                    // FK_ names from it.
                    b.ToTable("Generos");
                });

            // Municipios sit under a Departamento through a required key. EmpresaMaestras,
            // SubEmpresas, Trabajadores and Usuarios in turn reference them, so most deletes of a
            // Municipio are blocked by Restrict rules or spread by cascades.
            modelBuilder.Entity("Domain.Municipio", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Plain NOT NULL integer with no index and no uniqueness rule, so repeated
                    // values are accepted. It is not marked as generated, so the identity setting
                    // above doesn't apply and every row must supply its own value.
                    b.Property<int>("CodigoDane")
                        .HasColumnType("integer");

                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // NOT NULL creation instant, which must be written as zero-offset UTC like
                    // every timestamp here.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required Restrict key to Departamentos. A Municipio can't be inserted before
                    // the Departamento it names, which seeding satisfies by inserting
                    // Departamentos first.
                    b.Property<Guid>("IdDepartamento")
                        .HasColumnType("uuid");

                    // At most 150 characters. Names repeat across tables, since Caldas is seeded
                    // both as a Departamento and as a Municipio, and nothing stops duplicates
                    // within Municipios either.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // Single-column uuid primary key. The seeded rows fix it; other rows get a
                    // client-side Guid when added with Guid.Empty.
                    b.HasKey("Id");

                    // Index behind loading a Departamento's Municipios collection and behind the
                    // Restrict check when a Departamento is deleted.
                    b.HasIndex("IdDepartamento");

                    // Table name Municipios, which appears in the four FK_ names from tables that
                    // reference a Municipio.
                    b.ToTable("Municipios");

                    // Seeds municipios only for the two Departamento Ids seeded first, the ones
                    // named Amazonas and Antioquia; each IdDepartamento must match a seeded
                    // Departamento or the insert fails its foreign key. The Municipio named
                    // Medellín has an Id that the EmpresaMaestra and Usuario seeds repeat in their
                    // IdMunicipio, so changing it here would break both.
                    b.HasData(
                        new
                        {
                            Id = new Guid("5485a95b-afb7-4bab-91eb-41c611990f6e"),
                            CodigoDane = 91001,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9876), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Leticia"
                        },
                        new
                        {
                            Id = new Guid("e1ae2dd0-8284-4550-8b27-f25fac560dbb"),
                            CodigoDane = 91263,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9880), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "El Encanto"
                        },
                        new
                        {
                            Id = new Guid("7877cbea-9450-4054-a9ec-aa090085b58a"),
                            CodigoDane = 91405,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9882), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Chorrera"
                        },
                        new
                        {
                            Id = new Guid("cf9fde6e-d919-47ec-b576-cc81848b5422"),
                            CodigoDane = 91407,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9885), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Pedrera"
                        },
                        new
                        {
                            Id = new Guid("93563c1a-1ee8-4603-aecb-9b53dbf0e7fc"),
                            CodigoDane = 91430,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9887), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "La Victoria"
                        },
                        new
                        {
                            Id = new Guid("22c6366f-0549-472e-b88b-07295216d2da"),
                            CodigoDane = 91460,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9890), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Miriti - Paraná"
                        },
                        new
                        {
                            Id = new Guid("e625023d-f308-4b4a-8c18-6f835812e3ac"),
                            CodigoDane = 91530,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9906), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Alegría"
                        },
                        new
                        {
                            Id = new Guid("0e65bda8-b0f1-4de2-9dd1-589bc4b0692f"),
                            CodigoDane = 91536,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9908), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Arica"
                        },
                        new
                        {
                            Id = new Guid("9e188759-ce52-4e25-a84c-3340ce7a8df7"),
                            CodigoDane = 91540,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9910), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Nariño"
                        },
                        new
                        {
                            Id = new Guid("4b301381-cd27-40e6-9fcb-c270c5c9b259"),
                            CodigoDane = 91669,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9914), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Puerto Santander"
                        },
                        new
                        {
                            Id = new Guid("e7a49965-1988-4ea8-9ded-0815172883bb"),
                            CodigoDane = 91798,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9916), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55179"),
                            Nombre = "Tarapacá"
                        },
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                            CodigoDane = 5001,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9918), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Medellín"
                        },
                        new
                        {
                            Id = new Guid("911ff0d6-37d2-42c6-9942-443c1fbdcc1c"),
                            CodigoDane = 5002,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9920), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Abejorral"
                        },
                        new
                        {
                            Id = new Guid("0c71b773-c6c0-4a52-ab2b-8ab4c4347664"),
                            CodigoDane = 5004,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9923), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Abriaquí"
                        },
                        new
                        {
                            Id = new Guid("bfa9f975-96d9-4216-bd3e-cb3e764ae33d"),
                            CodigoDane = 5021,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9925), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Alejandría"
                        },
                        new
                        {
                            Id = new Guid("e0d2e711-9994-421a-95e7-e8aa06420f3d"),
                            CodigoDane = 5030,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9930), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Amagá"
                        },
                        new
                        {
                            Id = new Guid("75c011ec-9e7e-4baa-bd49-0e80da4448d0"),
                            CodigoDane = 5031,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9932), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Amalfi"
                        },
                        new
                        {
                            Id = new Guid("ead9ccf8-e5a7-4e70-a408-e16cc1f828b4"),
                            CodigoDane = 5034,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9935), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Andes"
                        },
                        new
                        {
                            Id = new Guid("c9e6e342-6fc5-4d0d-b96d-891b6651d538"),
                            CodigoDane = 5036,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9938), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Angelópolis"
                        },
                        new
                        {
                            Id = new Guid("79ad8c99-1686-4b07-837d-316fcd99ffda"),
                            CodigoDane = 5038,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9940), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Angostura"
                        },
                        new
                        {
                            Id = new Guid("10b5b94a-efd4-456e-a28a-4c79b49fa461"),
                            CodigoDane = 5040,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9942), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Anorí"
                        },
                        new
                        {
                            Id = new Guid("fbf2aa82-b42c-4f71-9bd2-381fc73b1b4d"),
                            CodigoDane = 5042,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9944), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Santa Fe de Antioquia"
                        },
                        new
                        {
                            Id = new Guid("1dc95467-5fb6-4b4e-9870-ff42af832f37"),
                            CodigoDane = 5044,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9947), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Anzá"
                        },
                        new
                        {
                            Id = new Guid("5269782e-f995-41ad-89ea-6a26da4d2471"),
                            CodigoDane = 5045,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9951), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Apartadó"
                        },
                        new
                        {
                            Id = new Guid("36961757-8708-4aca-b482-30a2edbfa6fe"),
                            CodigoDane = 5051,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9953), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Arboletes"
                        },
                        new
                        {
                            Id = new Guid("33133083-184a-4a6a-93e0-23ea76ca8fad"),
                            CodigoDane = 5055,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9955), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Argelia"
                        },
                        new
                        {
                            Id = new Guid("9bf10906-cf73-44bd-9484-53e882409a8f"),
                            CodigoDane = 5059,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9958), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Armenia"
                        },
                        new
                        {
                            Id = new Guid("5989a00b-9a44-4cf6-a965-b118c3036f28"),
                            CodigoDane = 5079,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9960), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Barbosa"
                        },
                        new
                        {
                            Id = new Guid("3b041e1b-7011-41be-ac96-245611b7d88d"),
                            CodigoDane = 5086,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9962), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Belmira"
                        },
                        new
                        {
                            Id = new Guid("11f2c148-4f9e-4459-a455-c3f90ccccd3c"),
                            CodigoDane = 5088,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9965), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Bello"
                        },
                        new
                        {
                            Id = new Guid("79fa73e1-f178-47ef-820d-7cd04577663d"),
                            CodigoDane = 5091,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9967), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Betania"
                        },
                        new
                        {
                            Id = new Guid("5ad6baf0-36a7-42c4-a4b3-f3b2afcd1b64"),
                            CodigoDane = 5093,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9971), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Betulia"
                        },
                        new
                        {
                            Id = new Guid("bf315dc0-c2c6-439e-8953-a6fa1a9a970b"),
                            CodigoDane = 5101,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9973), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Ciudad Bolívar"
                        },
                        new
                        {
                            Id = new Guid("237e2acd-0239-42d6-aa87-a70cc8492c0f"),
                            CodigoDane = 5107,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9976), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Briceño"
                        },
                        new
                        {
                            Id = new Guid("80fd9dc0-01ca-4f46-951b-6b067f5d00e3"),
                            CodigoDane = 5113,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9979), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Buriticá"
                        },
                        new
                        {
                            Id = new Guid("55a228b9-53d4-46d2-a911-c442db9b1de0"),
                            CodigoDane = 5120,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9981), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Cáceres"
                        },
                        new
                        {
                            Id = new Guid("912d4179-2bd7-4d37-b7a7-3f368d5229fa"),
                            CodigoDane = 5125,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9983), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caicedo"
                        },
                        new
                        {
                            Id = new Guid("8aee6c93-aace-4525-b9bd-97aacff3cb8c"),
                            CodigoDane = 5129,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9985), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caldas"
                        },
                        new
                        {
                            Id = new Guid("ecc4780b-0b12-49ac-8ad1-c2337170f183"),
                            CodigoDane = 5134,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9988), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Campamento"
                        },
                        new
                        {
                            Id = new Guid("66c318aa-6288-488c-b156-0adcdf9a61d7"),
                            CodigoDane = 5138,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9992), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Cañasgordas"
                        },
                        new
                        {
                            Id = new Guid("fe30685e-3257-40f5-9fa4-ffb50958ec79"),
                            CodigoDane = 5142,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9994), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caracolí"
                        },
                        new
                        {
                            Id = new Guid("57516e2d-adcd-44a3-9d87-0e2e6062da7c"),
                            CodigoDane = 5145,
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(9996), new TimeSpan(0, 0, 0, 0, 0)),
                            IdDepartamento = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Caramanta"
                        });
                });

            // Permisos rows link to Roles only through the RolPermisos join table. No Permiso is
            // seeded, so RolPermisos also starts empty.
            modelBuilder.Entity("Domain.Permiso", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Database default true; an entity added with Estado false is stored as true,
                    // as with every Estado column.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // NOT NULL, at most 100 characters, and no unique index, so the same Nombre
                    // can be stored twice.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Single-column uuid key, referenced only by RolPermisos.IdPermiso under a
                    // Restrict rule.
                    b.HasKey("Id");

                    b.ToTable("Permisos");
                });

            // Roles is referenced by Usuarios through IdRol and by RolPermisos through IdRol, both
            // under Restrict. A role in use can't be deleted.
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

                    // NOT NULL, at most 100 characters, and not unique. Lookups by name can return
                    // more than one row.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    // Table name Roles, used in FK_Usuarios_Roles_IdRol and
                    // FK_RolPermisos_Roles_IdRol.
                    b.ToTable("Roles");

                    // Seeds four roles with fixed Ids; the seeded Usuario's IdRol repeats the Id
                    // of the role named Administrador. The same four Guid values also key the
                    // TipoUsuarios seeds. That is allowed because each table has its own primary
                    // key, but an Id by itself doesn't say which table it belongs to.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(396), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Administrador"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(400), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Trabajador"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(403), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "EmpresaComercio"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(404), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "SubEmpresa"
                        });
                });

            // RolPermisos is a join table keyed by its own Guid, not by the (IdRol, IdPermiso)
            // pair. Nothing at the database level stops the same Rol–Permiso pair from being
            // stored twice.
            modelBuilder.Entity("Domain.RolPermiso", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // The only scalar besides the keys. The table has no Estado column, so a link
                    // can't be switched off without removing the row.
                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // Required Restrict key to Permisos; a Permiso can't be deleted while any join
                    // row names it.
                    b.Property<Guid>("IdPermiso")
                        .HasColumnType("uuid");

                    // Required Restrict key to Roles; a Rol can't be deleted while any join row
                    // names it.
                    b.Property<Guid>("IdRol")
                        .HasColumnType("uuid");

                    b.HasKey("Id");

                    // Each side of the join gets its own single-column index. Neither is unique,
                    // which is consistent with the key not covering the pair.
                    b.HasIndex("IdPermiso");

                    b.HasIndex("IdRol");

                    // Table name RolPermisos, used in the FK_ names of its two foreign keys.
                    b.ToTable("RolPermisos");
                });

            // SubEmpresas belong to an EmpresaMaestra through EmpresasMatraestrasId, the only
            // cascading link in this table. Its Municipio, TipoEmpresa and modifying-Usuario links
            // are Restrict, and Trabajadores reference SubEmpresas in turn.
            modelBuilder.Entity("Domain.SubEmpresa", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // NOT NULL, at most 150 characters; no format or uniqueness rule is enforced
                    // by the database.
                    b.Property<string>("Correo")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    b.Property<string>("Direccion")
                        .IsRequired()
                        .HasMaxLength(200)
                        .HasColumnType("character varying(200)");

                    // Required key whose relationship cascades. Deleting the EmpresaMaestra it
                    // names deletes this SubEmpresa in the database.
                    b.Property<Guid>("EmpresasMatraestrasId")
                        .HasColumnType("uuid");

                    // Database default true; an entity added with Estado false is stored as true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    // NOT NULL instant with no default, like the audit timestamps. An unset
                    // property is written as default(DateTimeOffset), which has a zero offset and
                    // is therefore accepted by Npgsql.
                    b.Property<DateTimeOffset>("FechaCorte")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Plain uuid with no relationship declared in this model, so the database
                    // doesn't check it against EmpresaMaestras. The link it takes part in runs
                    // through EmpresasMatraestrasId.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Required Restrict key to Municipios.
                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // Required Restrict key to TipoEmpresas. TipoEmpresas has no seed rows, so a
                    // SubEmpresa can only be inserted after some TipoEmpresa row has been added.
                    b.Property<Guid>("IdTipoEmpresa")
                        .HasColumnType("uuid");

                    // No relationship on this column here, so any Guid is accepted. Only
                    // IdUsuarioModificacion is a foreign key to Usuarios in this table.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Unbounded NOT NULL text with no unique index.
                    b.Property<string>("Nit")
                        .IsRequired()
                        .HasColumnType("text");

                    b.Property<string>("RazonSocial")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("character varying(150)");

                    // NOT NULL, at most 50 characters, stored as text so its formatting is kept as
                    // written.
                    b.Property<string>("Telefono")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasColumnType("character varying(50)");

                    // Single-column uuid primary key. Trabajadores reference it through two
                    // separate columns.
                    b.HasKey("Id");

                    // One index per declared foreign key. IdEmpresa and IdUsuarioCreacion have no
                    // relationship here and so get none.
                    b.HasIndex("EmpresasMatraestrasId");

                    b.HasIndex("IdMunicipio");

                    b.HasIndex("IdTipoEmpresa");

                    // Index for the Restrict check that runs when the referenced Usuario is
                    // deleted.
                    b.HasIndex("IdUsuarioModificacion");

                    // Table name SubEmpresas, used in its PK_, IX_ and FK_ names.
                    b.ToTable("SubEmpresas");
                });

            // TipoDocumentos is a seeded lookup table. Trabajadores reference it through two
            // required columns, TipoDocumentoId and IdTipoDoc.
            modelBuilder.Entity("Domain.TipoDocumento", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Database default true; a new TipoDocumento added with false is stored as
                    // true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // NOT NULL, at most 100 characters. The longest seeded name, Documento de
                    // identificación extranjero, is 9 + 1 + 2 + 1 + 14 + 1 + 10 = 38 characters,
                    // well inside the cap.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Single-column uuid key, fixed for the seeded rows.
                    b.HasKey("Id");

                    b.ToTable("TipoDocumentos");

                    // Seeds twelve document types with fixed Ids. Their creation instants differ
                    // only by a few ticks, so ordering by FechaCreacion returns them in the order
                    // listed here.
                    b.HasData(
                        new
                        {
                            Id = new Guid("08dbaee2-5540-419c-8eec-1d6dadfc3823"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(8534), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Registro civil"
                        },
                        new
                        {
                            Id = new Guid("f68ebca5-5bca-4113-950d-7ae3b4ff6884"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(8537), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Tarjeta de identidad"
                        },
                        new
                        {
                            Id = new Guid("3d1c50c2-8cdd-4c94-91bb-1a82b621c73e"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(8539), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cédula de ciudadanía"
                        },
                        new
                        {
                            Id = new Guid("faef4e90-839b-4a74-9b62-8cf4e2a93a54"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(8541), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Tarjeta de extranjería"
                        },
                        new
                        {
                            Id = new Guid("61f2fda6-fbd2-48cc-8be0-4db11b3ab49e"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(8543), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Cédula de extranjería"
                        },
                        new
                        {
                            Id = new Guid("2f5c42c2-4f7a-4a23-a3a3-9b4e2c57b4c1"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(8546), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "NIT"
                        },
                        new
                        {
                            Id = new Guid("3b2c5b55-63db-4f6c-8993-6b8f1e2a4c0d"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(8548), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Pasaporte"
                        },
                        new
                        {
                            Id = new Guid("4a4c3c4d-85d1-4b6f-b7c2-0b4f1d2b5e4e"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(8550), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Documento de identificación extranjero"
                        },
                        new
                        {
                            Id = new Guid("8b4e3b5d-73c2-4d4a-a3b1-1d3f1b2b5e4e"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(8552), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "NIT de otro país"
                        },
                        new
                        {
                            Id = new Guid("9d5c4c5e-9b1d-4c7a-b2b2-3e4b1f2a5c6d"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(8554), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "NUIP"
                        },
                        new
                        {
                            Id = new Guid("ad6b5d5f-4b1d-4c8a-c3b1-4e5c2a3b6d7e"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(8556), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "PEP (Permiso Especial de Permanencia)"
                        },
                        new
                        {
                            Id = new Guid("bc7c6d6f-5c2e-4d9a-d4b1-5f6c3b4a7e8f"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(8558), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "PPT (Permiso Protección Temporal)"
                        });
                });

            // TipoEmpresas has no seed rows, although SubEmpresas require an IdTipoEmpresa that
            // names one of its rows.
            modelBuilder.Entity("Domain.TipoEmpresa", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Database default true; an explicit false on insert is stored as true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    // NOT NULL, at most 100 characters, and not unique.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    // Table name TipoEmpresas, used in FK_SubEmpresas_TipoEmpresas_IdTipoEmpresa.
                    b.ToTable("TipoEmpresas");
                });

            // TipoUsuarios is a seeded lookup table that Usuarios reference through the required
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

                    // NOT NULL, at most 100 characters, and not unique.
                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    // Table name TipoUsuarios.
                    b.ToTable("TipoUsuarios");

                    // Seeds four rows whose Ids repeat the four Role Ids. The seeded Usuario's
                    // IdTipoUsuario names the row called EmprasaMaestra, the same Guid its IdRol
                    // uses for Administrador in Roles.
                    b.HasData(
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(7344), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "EmprasaMaestra"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714781"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(7347), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "Trabajador"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714780"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(7349), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "EmpresaComercio"
                        },
                        new
                        {
                            Id = new Guid("e626ea69-e995-4462-be9a-905326714793"),
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 749, DateTimeKind.Unspecified).AddTicks(7350), new TimeSpan(0, 0, 0, 0, 0)),
                            Nombre = "SubEmpresa"
                        });
                });

            // Trabajadores has thirteen foreign-key columns. Five principals are each reached
            // through two columns: EmpresaMaestraId and IdEmpresa, GeneroId and IdGenero,
            // MunicipioId and IdMunicipio, SubEmpresaId and IdSubEmpresa, TipoDocumentoId and
            // IdTipoDoc. Each column is its own required key with its own delete rule. Nothing
            // keeps a pair equal, so both members must name existing rows on insert.
            modelBuilder.Entity("Domain.Trabajador", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // Optional: without IsRequired the string maps to a nullable varchar(100), so
                    // null is allowed while a longer value is rejected.
                    b.Property<string>("Cargo")
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // NOT NULL, capped at 100 characters. That is tighter than the 150 on
                    // EmpresaMaestras and the 255 on Usuarios.
                    b.Property<string>("Correo")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Nullable, at most 200 characters.
                    b.Property<string>("Direccion")
                        .HasMaxLength(200)
                        .HasColumnType("character varying(200)");

                    // Required key whose relationship cascades. Deleting the EmpresaMaestra it
                    // names deletes the Trabajador in the database.
                    b.Property<Guid>("EmpresaMaestraId")
                        .HasColumnType("uuid");

                    // Database default true; an entity added with Estado false is stored as true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Stored as an instant in UTC. A value built in a non-zero offset must be
                    // converted to UTC before it is saved, and the calendar day shown on reading
                    // depends on the zone used to display it.
                    b.Property<DateTimeOffset>("FechaNacimiento")
                        .HasColumnType("timestamp with time zone");

                    // Nullable unbounded text; no size limit is applied by the database to what is
                    // stored here or in Foto.
                    b.Property<string>("Firma")
                        .HasColumnType("text");

                    b.Property<string>("Foto")
                        .HasColumnType("text");

                    // Cascading required key to Generos; its partner IdGenero below is Restrict.
                    b.Property<Guid>("GeneroId")
                        .HasColumnType("uuid");

                    // Restrict partner of EmpresaMaestraId. It has no navigation, so EF never
                    // fills it from a loaded EmpresaMaestra; it must be set explicitly.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Restrict partner of GeneroId, with no navigation; it must be set explicitly
                    // to an existing Genero Id.
                    b.Property<Guid>("IdGenero")
                        .HasColumnType("uuid");

                    // Restrict partner of MunicipioId, with no navigation.
                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // Restrict partner of SubEmpresaId, with no navigation.
                    b.Property<Guid>("IdSubEmpresa")
                        .HasColumnType("uuid");

                    // Restrict partner of TipoDocumentoId, with no navigation.
                    b.Property<Guid>("IdTipoDoc")
                        .HasColumnType("uuid");

                    // Unlike on the other tables, IdUsuarioCreacion here is a real Restrict
                    // foreign key to Usuarios, so it must name an existing Usuario.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Restrict foreign key to Usuarios; the Usuario named here can't be deleted
                    // while this row names it.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    // Cascading required key to Municipios, the one behind the Municipio
                    // navigation and the Municipio.Trabajadores collection.
                    b.Property<Guid>("MunicipioId")
                        .HasColumnType("uuid");

                    // NOT NULL unbounded text with no unique index, so the same document number
                    // can be stored for two Trabajadores.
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

                    // SegundoApellido is NOT NULL while SegundoNombre below is nullable; an empty
                    // string satisfies the NOT NULL rule.
                    b.Property<string>("SegundoApellido")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // Nullable, at most 100 characters.
                    b.Property<string>("SegundoNombre")
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.Property<Guid>("SubEmpresaId")
                        .HasColumnType("uuid");

                    // Nullable, at most 20 characters; Telefono2 has the same limits.
                    b.Property<string>("Telefono")
                        .HasMaxLength(20)
                        .HasColumnType("character varying(20)");

                    b.Property<string>("Telefono2")
                        .HasMaxLength(20)
                        .HasColumnType("character varying(20)");

                    // Cascading required key to TipoDocumentos, the one behind the TipoDocumento
                    // navigation.
                    b.Property<Guid>("TipoDocumentoId")
                        .HasColumnType("uuid");

                    // Non-nullable Guid, so every Trabajador must reference a Usuario; the
                    // relationship cascades on delete.
                    b.Property<Guid>("UsuarioId")
                        .HasColumnType("uuid");

                    // Single-column uuid primary key.
                    b.HasKey("Id");

                    // One non-unique index for each of the thirteen foreign-key columns, in name
                    // order, EmpresaMaestraId through UsuarioId. Each index serves the referential
                    // check when its principal row is deleted.
                    b.HasIndex("EmpresaMaestraId");

                    b.HasIndex("GeneroId");

                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdGenero");

                    b.HasIndex("IdMunicipio");

                    b.HasIndex("IdSubEmpresa");

                    b.HasIndex("IdTipoDoc");

                    // Indexed because, unlike on the other tables, it has a relationship here.
                    b.HasIndex("IdUsuarioCreacion");

                    b.HasIndex("IdUsuarioModificacion");

                    b.HasIndex("MunicipioId");

                    b.HasIndex("SubEmpresaId");

                    b.HasIndex("TipoDocumentoId");

                    b.HasIndex("UsuarioId");

                    // Table name Trabajadores, which prefixes all thirteen FK_ and IX_ names built
                    // for this entity.
                    b.ToTable("Trabajadores");
                });

            // Usuarios is a dependent of EmpresaMaestras, Municipios, Roles, TipoUsuarios and of
            // itself, through IdUsuarioModificacion. It is also a principal for
            // CapitalInversiones, SubEmpresas, Trabajadores and the optional EmpresaMaestras link.
            modelBuilder.Entity("Domain.Usuario", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    // NOT NULL, at most 100 characters.
                    b.Property<string>("Apellido")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    // NOT NULL unbounded text; the database applies no length or format rule to
                    // it.
                    b.Property<string>("Contrasena")
                        .IsRequired()
                        .HasColumnType("text");

                    // NOT NULL, at most 255 characters, with no unique index, so the database
                    // doesn't stop two Usuarios with the same Correo.
                    b.Property<string>("Correo")
                        .IsRequired()
                        .HasMaxLength(255)
                        .HasColumnType("character varying(255)");

                    // Database default true; a Usuario added with Estado false is stored as true.
                    b.Property<bool>("Estado")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("boolean")
                        .HasDefaultValue(true);

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaModificacion")
                        .HasColumnType("timestamp with time zone");

                    // Required Restrict key to EmpresaMaestras. This is the link behind
                    // EmpresaMaestra.Usuarios, separate from EmpresaMaestra.UsuarioId.
                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    // Required Restrict key to Municipios.
                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    // Required Restrict key to Roles.
                    b.Property<Guid>("IdRol")
                        .HasColumnType("uuid");

                    // Required Restrict key to TipoUsuarios.
                    b.Property<Guid>("IdTipoUsuario")
                        .HasColumnType("uuid");

                    // No relationship is declared on this column, so it is not checked against
                    // Usuarios.
                    b.Property<Guid>("IdUsuarioCreacion")
                        .HasColumnType("uuid");

                    // Required self-referencing Restrict key. Every Usuario must name an existing
                    // Usuario here, which may be itself.
                    b.Property<Guid>("IdUsuarioModificacion")
                        .HasColumnType("uuid");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("character varying(100)");

                    b.HasKey("Id");

                    // Indexes on the five foreign-key columns; IdUsuarioCreacion has none because
                    // it has no relationship.
                    b.HasIndex("IdEmpresa");

                    b.HasIndex("IdMunicipio");

                    b.HasIndex("IdRol");

                    b.HasIndex("IdTipoUsuario");

                    // Serves the self-reference check and the Usuario.usuarios collection.
                    b.HasIndex("IdUsuarioModificacion");

                    // Table name Usuarios, which ends up in more FK_ names than any other
                    // principal in this model.
                    b.ToTable("Usuarios");

                    // The single seeded Usuario fulfils its required self-reference by naming its
                    // own Id in IdUsuarioModificacion and IdUsuarioCreacion. PostgreSQL checks the
                    // foreign key after the row is inserted, so a row may point at itself. Its
                    // other keys name seeded rows: the EmpresaMaestra above, the Municipio named
                    // Medellín, and the Guid shared by the Administrador role and the
                    // EmprasaMaestra user type.
                    b.HasData(
                        new
                        {
                            Id = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Apellido = "Sistema",
                            Contrasena = "HashDeLaContraseña",
                            Correo = "admin@sistema.com",
                            Estado = true,
                            FechaCreacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 755, DateTimeKind.Unspecified).AddTicks(7096), new TimeSpan(0, 0, 0, 0, 0)),
                            FechaModificacion = new DateTimeOffset(new DateTime(2024, 8, 11, 16, 37, 40, 755, DateTimeKind.Unspecified).AddTicks(7097), new TimeSpan(0, 0, 0, 0, 0)),
                            IdEmpresa = new Guid("7c624e4d-a710-41a7-8902-bf3e05c35219"),
                            IdMunicipio = new Guid("6c624e4d-a710-41a7-8902-bf3e05c35219"),
                            IdRol = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            IdTipoUsuario = new Guid("e626ea69-e995-4462-be9a-905326714782"),
                            IdUsuarioCreacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            IdUsuarioModificacion = new Guid("6c624e4d-a710-41a7-8902-bf3e05c55180"),
                            Nombre = "Admin"
                        });
                });

            // Second pass: relationships, each declared from the dependent. HasOne names the
            // principal and the reference navigation, or null for none. WithMany names the
            // principal's collection, or nothing for none. HasForeignKey picks the column,
            // OnDelete sets the database delete rule, and IsRequired makes the key mandatory.
            modelBuilder.Entity("Domain.CapitalInversion", b =>
                {
                    // Restrict: the database rejects deleting an EmpresaMaestra while any
                    // CapitalInversion names it in IdEmpresa.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("CapitalInversiones")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Restrict: a Usuario named in any CapitalInversion's IdUsuarioModificacion
                    // can't be deleted.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("CapitalInversiones")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Binds the reference navigations named in HasOne, so EF can populate
                    // EmpresaMaestra and Usuario on loaded CapitalInversiones, for example through
                    // Include.
                    b.Navigation("EmpresaMaestra");

                    b.Navigation("Usuario");
                });

            // EmpresaMaestras take part in two relationships as the dependent: a required one to
            // Municipios and an optional one to Usuarios.
            modelBuilder.Entity("Domain.EmpresaMaestra", b =>
                {
                    // Restrict: a Municipio named by any EmpresaMaestra can't be deleted.
                    b.HasOne("Domain.Municipio", "Municipio")
                        .WithMany("EmpresaMaestras")
                        .HasForeignKey("IdMunicipio")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Optional relationship with no reference navigation on EmpresaMaestra and no
                    // OnDelete. The optional default applies: EF sets UsuarioId to null on tracked
                    // EmpresaMaestras when their Usuario is deleted, while the database takes no
                    // action and rejects the delete if untracked rows still point at it.
                    b.HasOne("Domain.Usuario", null)
                        .WithMany("EmpresaMaestras")
                        .HasForeignKey("UsuarioId");

                    // Only Municipio is bound as a navigation here, since the Usuario link has
                    // none on this side.
                    b.Navigation("Municipio");
                });

            // Municipio is the dependent of a single relationship, to Departamentos.
            modelBuilder.Entity("Domain.Municipio", b =>
                {
                    // Restrict: a Departamento with any Municipio can't be deleted. Amazonas, for
                    // example, stays while its seeded municipios exist.
                    b.HasOne("Domain.Departamento", "Departamento")
                        .WithMany("Municipios")
                        .HasForeignKey("IdDepartamento")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    b.Navigation("Departamento");
                });

            // Both join-table relationships are required and Restrict, so neither a Rol nor a
            // Permiso in use can be deleted until its RolPermisos rows are removed.
            modelBuilder.Entity("Domain.RolPermiso", b =>
                {
                    // Permisos here is a reference navigation holding one Permiso, as HasOne sets.
                    b.HasOne("Domain.Permiso", "Permisos")
                        .WithMany("RolesPermisos")
                        .HasForeignKey("IdPermiso")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Roles here is likewise a single-entity reference navigation.
                    b.HasOne("Domain.Rol", "Roles")
                        .WithMany("RolesPermisos")
                        .HasForeignKey("IdRol")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Binding both navigations lets a loaded RolPermiso carry its Permiso and Rol.
                    b.Navigation("Permisos");

                    b.Navigation("Roles");
                });

            // SubEmpresa relationships: one cascade from the EmpresaMaestra and three Restrict
            // links.
            modelBuilder.Entity("Domain.SubEmpresa", b =>
                {
                    // Cascade: deleting an EmpresaMaestra deletes its SubEmpresas, and EF also
                    // deletes the tracked ones. The Restrict keys from CapitalInversiones,
                    // Usuarios and Trabajadores.IdEmpresa can still block the EmpresaMaestra's own
                    // delete.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresasMatraestras")
                        .WithMany("SubEmpresas")
                        .HasForeignKey("EmpresasMatraestrasId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // Restrict: a Municipio named by any SubEmpresa can't be deleted.
                    b.HasOne("Domain.Municipio", "Municipio")
                        .WithMany("SubEmpresas")
                        .HasForeignKey("IdMunicipio")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Restrict: a TipoEmpresa in use can't be deleted.
                    b.HasOne("Domain.TipoEmpresa", "TipoEmpresas")
                        .WithMany("SubEmpresas")
                        .HasForeignKey("IdTipoEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Restrict: a Usuario named as the last modifier of any SubEmpresa can't be
                    // deleted.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany("SubEmpresas")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Binds the four reference navigations, including EmpresasMatraestras for the
                    // cascading link.
                    b.Navigation("EmpresasMatraestras");

                    b.Navigation("Municipio");

                    b.Navigation("TipoEmpresas");

                    b.Navigation("Usuario");
                });

            // Thirteen relationships, one per foreign-key column. The six with a navigation
            // (EmpresaMaestraId, GeneroId, MunicipioId, SubEmpresaId, TipoDocumentoId, UsuarioId)
            // cascade, and the seven without one (IdEmpresa, IdGenero, IdMunicipio, IdSubEmpresa,
            // IdTipoDoc, IdUsuarioCreacion, IdUsuarioModificacion) are Restrict. The columns of
            // each pair therefore behave differently when their principal is deleted.
            modelBuilder.Entity("Domain.Trabajador", b =>
                {
                    // Cascade: deleting an EmpresaMaestra deletes every Trabajador whose
                    // EmpresaMaestraId names it. These rows also fill EmpresaMaestra.Trabajadores.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("Trabajadores")
                        .HasForeignKey("EmpresaMaestraId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // Cascade: deleting a Genero deletes the Trabajadores whose GeneroId names it.
                    b.HasOne("Domain.Genero", "Genero")
                        .WithMany("Trabajadores")
                        .HasForeignKey("GeneroId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // No navigation on either side, since HasOne has null and WithMany is empty,
                    // so this link exists only as a column value. Restrict blocks deleting an
                    // EmpresaMaestra named here.
                    b.HasOne("Domain.EmpresaMaestra", null)
                        .WithMany()
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Navigation-less Restrict link to Generos through IdGenero.
                    b.HasOne("Domain.Genero", null)
                        .WithMany()
                        .HasForeignKey("IdGenero")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Navigation-less Restrict link to Municipios through IdMunicipio.
                    b.HasOne("Domain.Municipio", null)
                        .WithMany()
                        .HasForeignKey("IdMunicipio")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Navigation-less Restrict link to SubEmpresas; a SubEmpresa named here can't
                    // be deleted.
                    b.HasOne("Domain.SubEmpresa", null)
                        .WithMany()
                        .HasForeignKey("IdSubEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Navigation-less Restrict link to TipoDocumentos through IdTipoDoc.
                    b.HasOne("Domain.TipoDocumento", null)
                        .WithMany()
                        .HasForeignKey("IdTipoDoc")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Restrict: a Usuario named as creator of any Trabajador can't be deleted.
                    b.HasOne("Domain.Usuario", null)
                        .WithMany()
                        .HasForeignKey("IdUsuarioCreacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Restrict: a Usuario named as last modifier of any Trabajador can't be
                    // deleted.
                    b.HasOne("Domain.Usuario", null)
                        .WithMany()
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Cascade: deleting a Municipio deletes the Trabajadores whose MunicipioId
                    // names it. These rows fill Municipio.Trabajadores.
                    b.HasOne("Domain.Municipio", "Municipio")
                        .WithMany("Trabajadores")
                        .HasForeignKey("MunicipioId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // Cascade: deleting a SubEmpresa deletes the Trabajadores whose SubEmpresaId
                    // names it. That includes those reached when an EmpresaMaestra delete cascades
                    // to its SubEmpresas.
                    b.HasOne("Domain.SubEmpresa", "SubEmpresa")
                        .WithMany("Trabajadores")
                        .HasForeignKey("SubEmpresaId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // Cascade: deleting a TipoDocumento deletes the Trabajadores whose
                    // TipoDocumentoId names it.
                    b.HasOne("Domain.TipoDocumento", "TipoDocumento")
                        .WithMany("Trabajadores")
                        .HasForeignKey("TipoDocumentoId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // Cascade with no inverse collection on Usuario. Trabajadores tied through
                    // UsuarioId are deleted with their Usuario and can only be found by querying
                    // Trabajadores.
                    b.HasOne("Domain.Usuario", "Usuario")
                        .WithMany()
                        .HasForeignKey("UsuarioId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    // Binds the six reference navigations, one for each cascading key. The
                    // Restrict columns have none.
                    b.Navigation("EmpresaMaestra");

                    b.Navigation("Genero");

                    b.Navigation("Municipio");

                    b.Navigation("SubEmpresa");

                    b.Navigation("TipoDocumento");

                    b.Navigation("Usuario");
                });

            // All five Usuario relationships are required and Restrict, so none of its principals
            // can be deleted while a Usuario names it.
            modelBuilder.Entity("Domain.Usuario", b =>
                {
                    // Restrict: an EmpresaMaestra with any Usuario can't be deleted. This is the
                    // link behind EmpresaMaestra.Usuarios.
                    b.HasOne("Domain.EmpresaMaestra", "EmpresaMaestra")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdEmpresa")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Restrict: a Municipio named by any Usuario can't be deleted.
                    b.HasOne("Domain.Municipio", "Municipio")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdMunicipio")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Restrict: a Rol held by any Usuario can't be deleted.
                    b.HasOne("Domain.Rol", "Rol")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdRol")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Restrict: a TipoUsuario held by any Usuario can't be deleted.
                    b.HasOne("Domain.TipoUsuario", "TipoUsuario")
                        .WithMany("Usuarios")
                        .HasForeignKey("IdTipoUsuario")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Self-reference through IdUsuarioModificacion. Usuarios is the single
                    // modifying Usuario and usuarios the collection of Usuarios naming this one,
                    // so a Usuario named by another Usuario can't be deleted.
                    b.HasOne("Domain.Usuario", "Usuarios")
                        .WithMany("usuarios")
                        .HasForeignKey("IdUsuarioModificacion")
                        .OnDelete(DeleteBehavior.Restrict)
                        .IsRequired();

                    // Binds the five reference navigations, including the self-referencing
                    // Usuarios.
                    b.Navigation("EmpresaMaestra");

                    b.Navigation("Municipio");

                    b.Navigation("Rol");

                    b.Navigation("TipoUsuario");

                    b.Navigation("Usuarios");
                });

            // Third pass: the collection navigations on the principal side, each already paired in
            // the relationship pass. Departamento.Municipios holds the Municipios whose
            // IdDepartamento equals its Id.
            modelBuilder.Entity("Domain.Departamento", b =>
                {
                    b.Navigation("Municipios");
                });

            // Four collections, each fed by one foreign key: CapitalInversiones by IdEmpresa,
            // SubEmpresas by EmpresasMatraestrasId, Trabajadores by EmpresaMaestraId and Usuarios
            // by Usuario.IdEmpresa.
            modelBuilder.Entity("Domain.EmpresaMaestra", b =>
                {
                    b.Navigation("CapitalInversiones");

                    b.Navigation("SubEmpresas");

                    // Filled only through EmpresaMaestraId. A Trabajador tied to this
                    // EmpresaMaestra only through IdEmpresa doesn't appear in it.
                    b.Navigation("Trabajadores");

                    // Follows Usuario.IdEmpresa, not this table's UsuarioId, which feeds
                    // Usuario.EmpresaMaestras instead.
                    b.Navigation("Usuarios");
                });

            // Genero.Trabajadores follows GeneroId only, not IdGenero.
            modelBuilder.Entity("Domain.Genero", b =>
                {
                    b.Navigation("Trabajadores");
                });

            // Each Municipio collection follows a single column: EmpresaMaestras by IdMunicipio,
            // SubEmpresas by IdMunicipio, Trabajadores by MunicipioId and Usuarios by IdMunicipio.
            modelBuilder.Entity("Domain.Municipio", b =>
                {
                    b.Navigation("EmpresaMaestras");

                    b.Navigation("SubEmpresas");

                    // Trabajadores tied only through Trabajador.IdMunicipio are left out, since
                    // this collection uses MunicipioId.
                    b.Navigation("Trabajadores");

                    b.Navigation("Usuarios");
                });

            // The join rows that name this Permiso through IdPermiso.
            modelBuilder.Entity("Domain.Permiso", b =>
                {
                    b.Navigation("RolesPermisos");
                });

            // Rol exposes both its join rows and the Usuarios whose IdRol names it.
            modelBuilder.Entity("Domain.Rol", b =>
                {
                    b.Navigation("RolesPermisos");

                    b.Navigation("Usuarios");
                });

            // SubEmpresa.Trabajadores follows SubEmpresaId only, not IdSubEmpresa.
            modelBuilder.Entity("Domain.SubEmpresa", b =>
                {
                    b.Navigation("Trabajadores");
                });

            // TipoDocumento.Trabajadores follows TipoDocumentoId only, not IdTipoDoc.
            modelBuilder.Entity("Domain.TipoDocumento", b =>
                {
                    b.Navigation("Trabajadores");
                });

            // The SubEmpresas whose IdTipoEmpresa names this TipoEmpresa.
            modelBuilder.Entity("Domain.TipoEmpresa", b =>
                {
                    b.Navigation("SubEmpresas");
                });

            // The Usuarios whose IdTipoUsuario names this TipoUsuario.
            modelBuilder.Entity("Domain.TipoUsuario", b =>
                {
                    b.Navigation("Usuarios");
                });

            // Usuario exposes four collections, and none of them covers the Trabajadores tied
            // through UsuarioId, IdUsuarioCreacion or IdUsuarioModificacion.
            modelBuilder.Entity("Domain.Usuario", b =>
                {
                    // Fed by CapitalInversion.IdUsuarioModificacion, not by IdUsuarioCreacion,
                    // which has no relationship.
                    b.Navigation("CapitalInversiones");

                    // Fed by the optional EmpresaMaestra.UsuarioId, so EmpresaMaestras with a null
                    // UsuarioId belong to no Usuario's collection.
                    b.Navigation("EmpresaMaestras");

                    // Fed by SubEmpresa.IdUsuarioModificacion.
                    b.Navigation("SubEmpresas");

                    // Every Usuario whose IdUsuarioModificacion equals this Id. For the seeded
                    // Usuario, that collection contains the Usuario itself.
                    b.Navigation("usuarios");
                });
#pragma warning restore 612, 618
        }
    }
}
