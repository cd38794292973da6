using System;
using DataLayer;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Migrations;

#nullable disable

namespace CreditManagerApi.Migrations
{
    [DbContext(typeof(CreditContext))]
    [Migration("20241022012131_star20")]
    partial class star20
    {
        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "8.0.3")
                .HasAnnotation("Relational:MaxIdentifierLength", 63);

            NpgsqlModelBuilderExtensions.UseIdentityByDefaultColumns(modelBuilder);

            modelBuilder.Entity("Domain.Entity.ConsumosEmpresasMaestras", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer");

                    NpgsqlPropertyBuilderExtensions.UseIdentityByDefaultColumn(b.Property<int>("Id"));

                    b.Property<decimal>("Consumo")
                        .HasColumnType("numeric");

                    b.Property<DateTimeOffset>("Fecha")
                        .HasColumnType("timestamp with time zone");

                    b.Property<Guid>("IdConsumoTipo")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdEmpresaMaestra")
                        .HasColumnType("uuid");

                    b.HasKey("Id");

                    b.HasIndex("IdConsumoTipo");

                    b.HasIndex("IdEmpresaMaestra");

                    b.ToTable("ConsumosEmpresasMaestras");
                });

            modelBuilder.Entity("Domain.Entity.ConsumosPersonasMaestras", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer");

                    NpgsqlPropertyBuilderExtensions.UseIdentityByDefaultColumn(b.Property<int>("Id"));

                    b.Property<decimal>("Consumo")
                        .HasColumnType("numeric");

                    b.Property<DateTimeOffset>("Fecha")
                        .HasColumnType("timestamp with time zone");

                    b.Property<Guid>("IdConsumoTipo")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdPersonaMaestra")
                        .HasColumnType("uuid");

                    b.HasKey("Id");

                    b.HasIndex("IdConsumoTipo");

                    b.HasIndex("IdPersonaMaestra");

                    b.ToTable("ConsumosPersonasMaestras");
                });

            modelBuilder.Entity("Domain.Entity.CreditoDocumentos", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer");

                    NpgsqlPropertyBuilderExtensions.UseIdentityByDefaultColumn(b.Property<int>("Id"));

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset?>("FechaModificacion")
                        .IsRequired()
                        .HasColumnType("timestamp with time zone");

                    b.Property<Guid>("IdCredito")
                        .IsRequired()
                        .HasColumnType("uuid");

                    b.Property<byte[]>("NombreDocumento")
                        .IsRequired()
                        .HasColumnType("bytea");

                    b.Property<byte[]>("Url")
                        .IsRequired()
                        .HasColumnType("bytea");

                    b.Property<bool?>("Validacion")
                        .HasColumnType("boolean");

                    b.HasKey("Id");

                    b.HasIndex("IdCredito");

                    b.ToTable("CreditoDocumentos");
                });

            modelBuilder.Entity("Domain.Entity.Database.CreditosSolicitudesPersonas", b =>
                {
                    b.Property<Guid>("IdCreditoSolicitud")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdTrabajador")
                        .HasColumnType("uuid");

                    b.HasKey("IdCreditoSolicitud", "IdTrabajador");

                    b.HasIndex("IdTrabajador");

                    b.ToTable("CreditosSolicitudesPersonas");
                });

            modelBuilder.Entity("Domain.Entity.Database.EmpresaMaestraTrabajador", b =>
                {
                    b.Property<Guid>("IdEmpresaMaestra")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdTrabajador")
                        .HasColumnType("uuid");

                    b.HasKey("IdEmpresaMaestra", "IdTrabajador");

                    b.HasIndex("IdTrabajador");

                    b.ToTable("EmpresasMaestrasTrabajadores");
                });

            modelBuilder.Entity("Domain.Entity.Database.PersonaMaestraTrabajador", b =>
                {
                    b.Property<Guid>("IdTrabajador")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdPersonaMaestra")
                        .HasColumnType("uuid");

                    b.HasKey("IdTrabajador", "IdPersonaMaestra");

                    b.HasIndex("IdPersonaMaestra");

                    b.ToTable("PersonasMaestrasTrabajadores");
                });

            modelBuilder.Entity("Domain.Entity.DetallesCreditosEntid.DetalleCreditDocumentoEntidad", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid")
                        .HasDefaultValueSql("gen_random_uuid()");

                    b.Property<DateTimeOffset>("CreationTime")
                        .HasColumnType("timestamp with time zone");

                    b.Property<Guid>("EstadoId")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdCreditoDocumento")
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset?>("ModificationTime")
                        .HasColumnType("timestamp with time zone");

                    b.Property<string>("NombreDocumento")
                        .IsRequired()
                        .HasColumnType("text");

                    b.Property<string>("Observacion")
                        .HasMaxLength(500)
                        .HasColumnType("character varying(500)");

                    b.Property<byte[]>("Url")
                        .IsRequired()
                        .HasColumnType("bytea");

                    b.Property<Guid>("UsuarioId")
                        .HasColumnType("uuid");

                    b.Property<bool?>("Validacion")
                        .HasColumnType("boolean");

                    b.Property<byte[]>("Version")
                        .IsConcurrencyToken()
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnType("bytea");

                    b.HasKey("Id");

                    b.HasIndex("EstadoId");

                    b.HasIndex("UsuarioId");

                    b.ToTable("DetalleCreditosDocumentos");
                });

            modelBuilder.Entity("Domain.Entity.DetallesCreditosEntid.DetalleCreditSolicitudEntidad", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid")
                        .HasDefaultValueSql("gen_random_uuid()");

                    b.Property<DateTimeOffset>("CreationTime")
                        .HasColumnType("timestamp with time zone");

                    b.Property<Guid>("EstadoId")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdCreditoSolicitud")
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset?>("ModificationTime")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("Stardate")
                        .HasColumnType("timestamp with time zone");

                    b.Property<Guid>("TipoSolicitudId")
                        .HasColumnType("uuid");

                    b.Property<Guid>("UsuarioId")
                        .HasColumnType("uuid");

                    b.Property<byte[]>("Version")
                        .IsConcurrencyToken()
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnType("bytea");

                    b.HasKey("Id");

                    b.HasIndex("EstadoId");

                    b.HasIndex("TipoSolicitudId");

                    b.HasIndex("UsuarioId");

                    b.ToTable("DetalleCreditosSolicitudes");
                });

            modelBuilder.Entity("Domain.Entity.Empresas.EmpresaMaestra", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<Guid>("EmpresaPadreId")
                        .HasColumnType("uuid");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasColumnType("text");

                    b.HasKey("Id");

                    b.ToTable("EmpresaMaestras");
                });

            modelBuilder.Entity("Domain.Entity.Estados.EstadoCredito", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset?>("FechaModificacion")
                        .IsRequired()
                        .HasColumnType("timestamp with time zone");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasColumnType("text");

                    b.HasKey("Id");

                    b.ToTable("EstadoCreditos");
                });

            modelBuilder.Entity("Domain.Entity.Estados.EstadoSolicitud", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset?>("FechaModificacion")
                        .IsRequired()
                        .HasColumnType("timestamp with time zone");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasColumnType("text");

                    b.HasKey("Id");

                    b.ToTable("EstadoSolicitudes");
                });

            modelBuilder.Entity("Domain.Entity.Maestras.Banco", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset?>("FechaModificacion")
                        .IsRequired()
                        .HasColumnType("timestamp with time zone");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasColumnType("text");

                    b.Property<Guid>("PaisId")
                        .HasColumnType("uuid");

                    b.HasKey("Id");

                    b.ToTable("Bancos");
                });

            modelBuilder.Entity("Domain.Entity.Maestras.Consumos", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("Fecha")
                        .HasColumnType("timestamp with time zone");

                    b.Property<Guid>("IdTipoConsumo")
                        .HasColumnType("uuid");

                    b.Property<decimal>("Valor")
                        .HasColumnType("numeric");

                    b.HasKey("Id");

                    b.HasIndex("IdTipoConsumo")
                        .IsUnique();

                    b.ToTable("Consumos");
                });

            modelBuilder.Entity("Domain.Entity.Maestras.Contratos", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("Fecha")
                        .HasColumnType("timestamp with time zone");

                    b.Property<Guid>("IdPersona")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdTipoContrato")
                        .HasColumnType("uuid");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasColumnType("text");

                    b.HasKey("Id");

                    b.HasIndex("IdPersona")
                        .IsUnique();

                    b.HasIndex("IdTipoContrato")
                        .IsUnique();

                    b.ToTable("Contratos");
                });

            modelBuilder.Entity("Domain.Entity.Maestras.Cuentas", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdBanco")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdestadoCuenta")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdPersona")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdTipoCuenta")
                        .HasColumnType("uuid");

                    b.Property<string>("NumeroCuenta")
                        .IsRequired()
                        .HasColumnType("text");

                    b.HasKey("Id");

                    b.HasIndex("IdBanco")
                        .IsUnique();

                    b.HasIndex("IdPersona")
                        .IsUnique();

                    b.HasIndex("IdTipoCuenta")
                        .IsUnique();

                    b.ToTable("Cuentas");
                });

            modelBuilder.Entity("Domain.Entity.Maestras.NivelesRiesgo", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset?>("FechaModificacion")
                        .IsRequired()
                        .HasColumnType("timestamp with time zone");

                    b.Property<string>("Nivel")
                        .IsRequired()
                        .HasColumnType("text");

                    b.HasKey("Id");

                    b.ToTable("NivelesRiesgos");
                });

            modelBuilder.Entity("Domain.Entity.Maestras.PaisDepartamentotMunicipio", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdDepartamento")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdPais")
                        .HasColumnType("uuid");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasColumnType("text");

                    b.HasKey("Id");

                    b.ToTable("PaisDepartamentoMunicipios");
                });

            modelBuilder.Entity("Domain.Entity.Maestras.Rol", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset?>("FechaModificacion")
                        .IsRequired()
                        .HasColumnType("timestamp with time zone");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasColumnType("text");

                    b.HasKey("Id");

                    b.ToTable("Roles");
                });

            modelBuilder.Entity("Domain.Entity.Maestras.Subscripcion", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset?>("FechaModificacion")
                        .IsRequired()
                        .HasColumnType("timestamp with time zone");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasColumnType("text");

                    b.HasKey("Id");

                    b.ToTable("Subscripciones");
                });

            modelBuilder.Entity("Domain.Entity.Maestras.TipoConsumos", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset?>("FechaModificacion")
                        .IsRequired()
                        .HasColumnType("timestamp with time zone");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasColumnType("text");

                    b.HasKey("Id");

                    b.ToTable("TipoConsumos");
                });

            modelBuilder.Entity("Domain.Entity.Maestras.TipoContrato", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset?>("FechaModificacion")
                        .IsRequired()
                        .HasColumnType("timestamp with time zone");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasColumnType("text");

                    b.HasKey("Id");

                    b.ToTable("TipoContratos");
                });

            modelBuilder.Entity("Domain.Entity.Maestras.TipoCuenta", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset?>("FechaModificacion")
                        .IsRequired()
                        .HasColumnType("timestamp with time zone");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasColumnType("text");

                    b.HasKey("Id");

                    b.ToTable("TipoCuentas");
                });

            modelBuilder.Entity("Domain.Entity.Maestras.TipoDocumento", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset?>("FechaModificacion")
                        .IsRequired()
                        .HasColumnType("timestamp with time zone");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasColumnType("text");

                    b.HasKey("Id");

                    b.ToTable("TipoDocumentos");
                });

            modelBuilder.Entity("Domain.Entity.Maestras.TipoEmpresa", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset?>("FechaModificacion")
                        .IsRequired()
                        .HasColumnType("timestamp with time zone");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasColumnType("text");

                    b.HasKey("Id");

                    b.ToTable("TipoEmpresas");
                });

            modelBuilder.Entity("Domain.Entity.Maestras.TipoPagoTrabajador", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset?>("FechaModificacion")
                        .IsRequired()
                        .HasColumnType("timestamp with time zone");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasColumnType("text");

                    b.HasKey("Id");

                    b.ToTable("TipoPagoTrabajadores");
                });

            modelBuilder.Entity("Domain.Entity.Maestras.TipoPagos", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset?>("FechaModificacion")
                        .IsRequired()
                        .HasColumnType("timestamp with time zone");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasColumnType("text");

                    b.HasKey("Id");

                    b.ToTable("TipoPagos");
                });

            modelBuilder.Entity("Domain.Entity.Maestras.TipoSolicitud", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset?>("FechaModificacion")
                        .IsRequired()
                        .HasColumnType("timestamp with time zone");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasColumnType("text");

                    b.HasKey("Id");

                    b.ToTable("TipoSolicitudes");
                });

            modelBuilder.Entity("Domain.Entity.Maestras.TipoUsuario", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset?>("FechaModificacion")
                        .IsRequired()
                        .HasColumnType("timestamp with time zone");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasColumnType("text");

                    b.HasKey("Id");

                    b.ToTable("TipoUsuarios");
                });

            modelBuilder.Entity("Domain.Entity.Nominas", b =>
                {
                    b.Property<Guid>("IdEmpresaMaestra")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdTrabajador")
                        .HasColumnType("uuid");

                    b.Property<Guid>("id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.HasKey("IdEmpresaMaestra", "IdTrabajador");

                    b.HasIndex("IdTrabajador");

                    b.ToTable("Nominas");
                });

            modelBuilder.Entity("Domain.Entity.Paises.Departamento", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset?>("FechaModificacion")
                        .IsRequired()
                        .HasColumnType("timestamp with time zone");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasColumnType("text");

                    b.Property<Guid?>("PaisId")
                        .HasColumnType("uuid");

                    b.Property<Guid>("PaisId1")
                        .HasColumnType("uuid");

                    b.HasKey("Id");

                    b.HasIndex("PaisId1");

                    b.ToTable("Departamentos");
                });

            modelBuilder.Entity("Domain.Entity.Paises.Genero", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset?>("FechaModificacion")
                        .IsRequired()
                        .HasColumnType("timestamp with time zone");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasColumnType("text");

                    b.HasKey("Id");

                    b.ToTable("Generos");
                });

            modelBuilder.Entity("Domain.Entity.Paises.Municipio", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset?>("FechaModificacion")
                        .IsRequired()
                        .HasColumnType("timestamp with time zone");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasColumnType("text");

                    b.Property<Guid>("PaisDepartamentoId")
                        .HasColumnType("uuid");

                    b.HasKey("Id");

                    b.HasIndex("PaisDepartamentoId");

                    b.ToTable("Municipios");
                });

            modelBuilder.Entity("Domain.Entity.Paises.Pais", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("FechaCreacion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset?>("FechaModificacion")
                        .IsRequired()
                        .HasColumnType("timestamp with time zone");

                    b.Property<string>("Nombre")
                        .IsRequired()
                        .HasColumnType("text");

                    b.HasKey("Id");

                    b.ToTable("Paises");
                });

            modelBuilder.Entity("Domain.Entity.Personas.PersonaMaestra", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<Guid>("GeneroId")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdPersonaPadre")
                        .HasColumnType("uuid");

                    b.Property<string>("Nombres")
                        .IsRequired()
                        .HasColumnType("text");

                    b.HasKey("Id");

                    b.ToTable("PersonaMaestras");
                });

            modelBuilder.Entity("Domain.Entity.Solicitudes.CreditoSolicitud", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdCuentas")
                        .HasColumnType("uuid");

                    b.Property<Guid?>("IdDetalleCreditosSolicitudes")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdEmpresaMaestra")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdNivelRiesgo")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdPersonaMaestra")
                        .HasColumnType("uuid");

                    b.Property<DateTimeOffset>("StarDate")
                        .HasColumnType("timestamp with time zone");

                    b.HasKey("Id");

                    b.ToTable("CreditoSolicitudes");
                });

            modelBuilder.Entity("Domain.Entity.Usuario", b =>
                {
                    b.Property<Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uuid");

                    b.Property<bool>("AceptarPoliticaTratamientoDatos")
                        .HasColumnType("boolean");

                    b.Property<bool>("AceptarTerminosCondiciones")
                        .HasColumnType("boolean");

                    b.Property<string>("Apellidos")
                        .IsRequired()
                        .HasColumnType("text");

                    b.Property<DateTimeOffset>("CreationTime")
                        .HasColumnType("timestamp with time zone");

                    b.Property<string>("Email")
                        .IsRequired()
                        .HasColumnType("text");

                    b.Property<bool>("EmailConfirmed")
                        .HasColumnType("boolean");

                    b.Property<DateTimeOffset>("FechaCreacionRegistro")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset>("FechaExpedicion")
                        .HasColumnType("timestamp with time zone");

                    b.Property<DateTimeOffset?>("FechaModificacionRegistro")
                        .IsRequired()
                        .HasColumnType("timestamp with time zone");

                    b.Property<byte[]>("FileUpload")
                        .IsRequired()
                        .HasColumnType("bytea");

                    b.Property<Guid>("IdDepartamento")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdEmpresa")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdMunicipio")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdPais")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdTipoDocumento")
                        .HasColumnType("uuid");

                    b.Property<Guid>("IdTipoUsuario")
                        .HasColumnType("uuid");

                    b.Property<string>("IntentoRecuperaPass")
                        .IsRequired()
                        .HasColumnType("text");

                    b.Property<string>("Nombres")
                        .IsRequired()
                        .HasColumnType("text");

                    b.Property<string>("NumeroCelular")
                        .IsRequired()
                        .HasColumnType("text");

                    b.Property<string>("NumeroDocumento")
                        .IsRequired()
                        .HasColumnType("text");

                    b.Property<string>("PasswordHash")
                        .IsRequired()
                        .HasColumnType("text");

                    b.Property<string>("PhoneNumber")
                        .IsRequired()
                        .HasColumnType("text");

                    b.Property<bool>("PhoneNumberConfirmed")
                        .HasColumnType("boolean");

                    b.Property<string>("RecuperaPass")
                        .IsRequired()
                        .HasColumnType("text");

                    b.HasKey("Id");

                    b.ToTable("Usuarios");
                });

            modelBuilder.Entity("Domain.Entity.ConsumosEmpresasMaestras", b =>
                {
                    b.HasOne("Domain.Entity.Maestras.TipoConsumos", "IdConsumoTipos")
                        .WithMany()
                        .HasForeignKey("IdConsumoTipo")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.HasOne("Domain.Entity.Empresas.EmpresaMaestra", "IdEmpresaMaestras")
                        .WithMany()
                        .HasForeignKey("IdEmpresaMaestra")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("IdConsumoTipos");

                    b.Navigation("IdEmpresaMaestras");
                });

            modelBuilder.Entity("Domain.Entity.ConsumosPersonasMaestras", b =>
                {
                    b.HasOne("Domain.Entity.Maestras.TipoConsumos", "IdConsumosTipos")
                        .WithMany()
                        .HasForeignKey("IdConsumoTipo")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.HasOne("Domain.Entity.Personas.PersonaMaestra", "IdPersonaMaestras")
                        .WithMany()
                        .HasForeignKey("IdPersonaMaestra")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("IdConsumosTipos");

                    b.Navigation("IdPersonaMaestras");
                });

            modelBuilder.Entity("Domain.Entity.CreditoDocumentos", b =>
                {
                    b.HasOne("Domain.Entity.Solicitudes.CreditoSolicitud", "IdCreditoSolicitudes")
                        .WithMany()
                        .HasForeignKey("IdCredito")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("IdCreditoSolicitudes");
                });

            modelBuilder.Entity("Domain.Entity.Database.CreditosSolicitudesPersonas", b =>
                {
                    b.HasOne("Domain.Entity.Solicitudes.CreditoSolicitud", "IdCreditoSolicitudes")
                        .WithMany()
                        .HasForeignKey("IdCreditoSolicitud")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.HasOne("Domain.Entity.Personas.PersonaMaestra", "IdAccesoUsuarios")
                        .WithMany()
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("IdAccesoUsuarios");

                    b.Navigation("IdCreditoSolicitudes");
                });

            modelBuilder.Entity("Domain.Entity.Database.EmpresaMaestraTrabajador", b =>
                {
                    b.HasOne("Domain.Entity.Empresas.EmpresaMaestra", "IdEmpresaMaestras")
                        .WithMany()
                        .HasForeignKey("IdEmpresaMaestra")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.HasOne("Domain.Entity.Personas.PersonaMaestra", "IdAccesoUsuarios")
                        .WithMany()
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("IdAccesoUsuarios");

                    b.Navigation("IdEmpresaMaestras");
                });

            modelBuilder.Entity("Domain.Entity.Database.PersonaMaestraTrabajador", b =>
                {
                    b.HasOne("Domain.Entity.Personas.PersonaMaestra", "IdPersonaMaestras")
                        .WithMany()
                        .HasForeignKey("IdPersonaMaestra")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.HasOne("Domain.Entity.Personas.PersonaMaestra", "IdPersonaTrabajador")
                        .WithMany()
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("IdPersonaMaestras");

                    b.Navigation("IdPersonaTrabajador");
                });

            modelBuilder.Entity("Domain.Entity.DetallesCreditosEntid.DetalleCreditDocumentoEntidad", b =>
                {
                    b.HasOne("Domain.Entity.Estados.EstadoCredito", "EstadosCreditoDocumentos")
                        .WithMany()
                        .HasForeignKey("EstadoId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.HasOne("Domain.Entity.Usuario", "UsuariosCreditoDocumentos")
                        .WithMany()
                        .HasForeignKey("UsuarioId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("EstadosCreditoDocumentos");

                    b.Navigation("UsuariosCreditoDocumentos");
                });

            modelBuilder.Entity("Domain.Entity.DetallesCreditosEntid.DetalleCreditSolicitudEntidad", b =>
                {
                    b.HasOne("Domain.Entity.Estados.EstadoSolicitud", "EstadosCreditos")
                        .WithMany()
                        .HasForeignKey("EstadoId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.HasOne("Domain.Entity.Maestras.TipoSolicitud", "TipoSolicitudes")
                        .WithMany()
                        .HasForeignKey("TipoSolicitudId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.HasOne("Domain.Entity.Usuario", "Usuarios")
                        .WithMany()
                        .HasForeignKey("UsuarioId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("EstadosCreditos");

                    b.Navigation("TipoSolicitudes");

                    b.Navigation("Usuarios");
                });

            modelBuilder.Entity("Domain.Entity.Maestras.Consumos", b =>
                {
                    b.HasOne("Domain.Entity.Maestras.TipoConsumos", "TipoConsumos")
                        .WithOne()
                        .HasForeignKey("Domain.Entity.Maestras.Consumos", "IdTipoConsumo")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("TipoConsumos");
                });

            modelBuilder.Entity("Domain.Entity.Maestras.Contratos", b =>
                {
                    b.HasOne("Domain.Entity.Personas.PersonaMaestra", "IdPersonas")
                        .WithOne()
                        .HasForeignKey("Domain.Entity.Maestras.Contratos", "IdPersona")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.HasOne("Domain.Entity.Maestras.TipoContrato", "TipoContratos")
                        .WithOne()
                        .HasForeignKey("Domain.Entity.Maestras.Contratos", "IdTipoContrato")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("IdPersonas");

                    b.Navigation("TipoContratos");
                });

            modelBuilder.Entity("Domain.Entity.Maestras.Cuentas", b =>
                {
                    b.HasOne("Domain.Entity.Maestras.Banco", "IdBancos")
                        .WithOne()
                        .HasForeignKey("Domain.Entity.Maestras.Cuentas", "IdBanco")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.HasOne("Domain.Entity.Personas.PersonaMaestra", "IdPersonas")
                        .WithOne()
                        .HasForeignKey("Domain.Entity.Maestras.Cuentas", "IdPersona")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.HasOne("Domain.Entity.Maestras.TipoCuenta", "TipoCuentas")
                        .WithOne()
                        .HasForeignKey("Domain.Entity.Maestras.Cuentas", "IdTipoCuenta")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("IdBancos");

                    b.Navigation("IdPersonas");

                    b.Navigation("TipoCuentas");
                });

            modelBuilder.Entity("Domain.Entity.Nominas", b =>
                {
                    b.HasOne("Domain.Entity.Empresas.EmpresaMaestra", "IdEmpresas")
                        .WithMany()
                        .HasForeignKey("IdEmpresaMaestra")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.HasOne("Domain.Entity.Personas.PersonaMaestra", "IdPersonas")
                        .WithMany()
                        .HasForeignKey("IdTrabajador")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("IdEmpresas");

                    b.Navigation("IdPersonas");
                });

            modelBuilder.Entity("Domain.Entity.Paises.Departamento", b =>
                {
                    b.HasOne("Domain.Entity.Paises.Pais", "IdPaises")
                        .WithMany()
                        .HasForeignKey("PaisId1")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("IdPaises");
                });

            modelBuilder.Entity("Domain.Entity.Paises.Municipio", b =>
                {
                    b.HasOne("Domain.Entity.Maestras.PaisDepartamentotMunicipio", "IdPaisDepartamentoMunicipio")
                        .WithMany()
                        .HasForeignKey("PaisDepartamentoId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();

                    b.Navigation("IdPaisDepartamentoMunicipio");
                });
#pragma warning restore 612, 618
        }
    }
}
