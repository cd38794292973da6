/*
 * Registers two-way AutoMapper maps between entity types and their DTO counterparts, so callers
 * can convert either way with one Map call. All registrations are made in the constructor, which
 * runs when the profile is added to an AutoMapper configuration. Each pair is matched member by
 * member on property names, and ReverseMap adds the opposite direction.
 */
using AutoMapper;
using BusinessLayer;
using DataLayer;
using Domain;
using Domain.Api;

namespace CreditManagerApp
{
    /// <summary>
    /// Deriving from Profile is what lets AutoMapper collect these registrations. The class holds
    /// no state beyond them.
    /// </summary>
    public class AutomapperProfile : Profile
    {
        public AutomapperProfile()
        {
            // ReverseMap registers the inverse map as well, so both Banco to BancoDto and BancoDto
            // to Banco work without a second CreateMap.
            CreateMap<Banco, BancoDto>().ReverseMap();
            CreateMap<CargoVacante, CargoVacanteDto>().ReverseMap();
            CreateMap<Contrato, ContratoDto>().ReverseMap();
            CreateMap<CuentaBancaria, CuentaBancariaDto>().ReverseMap();
            CreateMap<DatosGeneral, DatosGeneralDto>().ReverseMap();
            CreateMap<DeduccionesLegal, DeduccionesLegalDto>().ReverseMap();
            CreateMap<Departamento, DepartamentoDto>().ReverseMap();
            CreateMap<Empresa, EmpresaDto>().ReverseMap();
            CreateMap<EmpresaMaestra, EmpresaMaestraDto>().ReverseMap();
            // Empresa gets a second target here besides EmpresaDto. The destination type passed to
            // Map decides which of the two registrations applies.
            CreateMap<Empresa, EmpresaUpdateDto>().ReverseMap();
            CreateMap<EmpresaMaestra, EmpresaMaestraUpdateDto>().ReverseMap();
            CreateMap<EstadoSolicitud, EstadoSolicitudDto>().ReverseMap();
            CreateMap<Genero, GeneroDto>().ReverseMap();
            CreateMap<Rol, RolDto>().ReverseMap();
            CreateMap<Solicitud, SolicitudDto>().ReverseMap();
            CreateMap<Subscripcion, SubscripcionDto>().ReverseMap();
            // The DTO is written as the source, but ReverseMap still makes the pair two-way. The
            // written order matters only for settings added to the forward map, and none are
            // added.
            CreateMap<SubscripcionInsertDto, Subscripcion>().ReverseMap();
            CreateMap<TipoContrato, TipoContratoDto>().ReverseMap();
            CreateMap<TipoCuenta, TipoCuentaDto>().ReverseMap();
            CreateMap<TipoEmpresa, TipoEmpresaDto>().ReverseMap();
            CreateMap<TipoSolicitud, TipoSolicitudDto>().ReverseMap();
            CreateMap<TipoUsuario, TipoUsuarioDto>().ReverseMap();
            CreateMap<Usuario, UsuarioDto>().ReverseMap();
            CreateMap<UsuarioUpdateDto, Usuario>().ReverseMap();
            CreateMap<Feedback, FeedbackDto>().ReverseMap();
            CreateMap<FeedbackUpsertDto, Feedback>().ReverseMap();
            CreateMap<TasaTenencia, TasaTenenciaDto>().ReverseMap();
            CreateMap<Contacto, ContactoDto>().ReverseMap();
            CreateMap<Notificacion, NotificacionDto>().ReverseMap();
            CreateMap<CreditoEmpleado, CreditoEmpleadoDto>().ReverseMap();
            CreateMap<PerfilComercial, PerfilComercialDto>().ReverseMap();
            CreateMap<TipoDocumento, TipoDocumentoDto>().ReverseMap();
            CreateMap<RoleClaimDB, RoleClaimDto>().ReverseMap();
            CreateMap<UsuarioClienteCorreo, UsuarioClienteCorreoDto>().ReverseMap();
            CreateMap<TipoUnidadMedida, TipoUnidadMedidaDto>().ReverseMap();
            CreateMap<TipoRiesgoFiniquito, TipoRiesgoFiniquitoDto>().ReverseMap();
            CreateMap<NivelRiesgo, NivelRiesgoDto>().ReverseMap();
            CreateMap<EmpleadoTasaDiaria, EmpleadoTasaDiariaDto>().ReverseMap();
            CreateMap<EmpleadoTasaDiaria, EmpleadoTasaDiariaUpdateDto>().ReverseMap();
        }
    }
}
