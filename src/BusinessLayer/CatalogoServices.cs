/*
 * Declares one service per reference catalog: each is an empty interface over IGenericService plus
 * a class that hands its repository to GenericService, so all behavior comes from the generic
 * base. The separate interfaces give each catalog its own type, which keeps the two services over
 * Subscripcion apart. Several of these tables are read by name elsewhere: CreditoService matches
 * TipoConsumo, TipoSolicitud and EstadoSolicitud rows by Nombre, and it checks that a TipoPago id
 * exists.
 */
using BusinessLayer.Generico;
using DataLayer.Repository;
using Domain;

namespace BusinessLayer
{
    // The reference catalogs: each reads its own table through the generic repository.
    public interface ITipoEmpresaService : IGenericService<TipoEmpresa> { }
    public class TipoEmpresaService : GenericService<TipoEmpresa>, ITipoEmpresaService
    {
        public TipoEmpresaService(IGenericRepository<TipoEmpresa> repository) : base(repository) { }
    }

    public interface ITipoPagoService : IGenericService<TipoPago> { }
    /// <summary>
    /// CreditoService.Update accepts a credit's IdTipoPago only when a row with that id exists in
    /// this catalog.
    /// </summary>
    public class TipoPagoService : GenericService<TipoPago>, ITipoPagoService
    {
        public TipoPagoService(IGenericRepository<TipoPago> repository) : base(repository) { }
    }

    public interface ITipoPagoTrabajadorService : IGenericService<TipoPagoTrabajador> { }
    public class TipoPagoTrabajadorService : GenericService<TipoPagoTrabajador>, ITipoPagoTrabajadorService
    {
        public TipoPagoTrabajadorService(IGenericRepository<TipoPagoTrabajador> repository) : base(repository) { }
    }

    /// <summary>
    /// CreditoService uses the type named by SolicitudService.TipoAumento to find quota increases.
    /// </summary>
    public interface ITipoSolicitudService : IGenericService<TipoSolicitud> { }
    public class TipoSolicitudService : GenericService<TipoSolicitud>, ITipoSolicitudService
    {
        public TipoSolicitudService(IGenericRepository<TipoSolicitud> repository) : base(repository) { }
    }

    public interface ITipoUsuarioService : IGenericService<TipoUsuario> { }
    public class TipoUsuarioService : GenericService<TipoUsuario>, ITipoUsuarioService
    {
        public TipoUsuarioService(IGenericRepository<TipoUsuario> repository) : base(repository) { }
    }

    /// <summary>
    /// Rows here are found by Nombre elsewhere. CreditoConsumoService.Add needs one named "Credito
    /// Consumo" and fails if it is missing, and CreditoService treats "Cobros Fijos" consumptions
    /// as fixed charges.
    /// </summary>
    public interface ITipoConsumoService : IGenericService<TipoConsumo> { }
    public class TipoConsumoService : GenericService<TipoConsumo>, ITipoConsumoService
    {
        public TipoConsumoService(IGenericRepository<TipoConsumo> repository) : base(repository) { }
    }

    /// <summary>
    /// CreditoService compares a request's state name against SolicitudService.Aprobada, so
    /// renaming a row here changes which credits it lists.
    /// </summary>
    public interface IEstadoSolicitudService : IGenericService<EstadoSolicitud> { }
    public class EstadoSolicitudService : GenericService<EstadoSolicitud>, IEstadoSolicitudService
    {
        public EstadoSolicitudService(IGenericRepository<EstadoSolicitud> repository) : base(repository) { }
    }

    public interface IEstadoCobroPagoService : IGenericService<EstadoCobroPago> { }
    public class EstadoCobroPagoService : GenericService<EstadoCobroPago>, IEstadoCobroPagoService
    {
        public EstadoCobroPagoService(IGenericRepository<EstadoCobroPago> repository) : base(repository) { }
    }

    public interface IRolService : IGenericService<Rol> { }
    public class RolService : GenericService<Rol>, IRolService
    {
        public RolService(IGenericRepository<Rol> repository) : base(repository) { }
    }

    public interface IPermisoService : IGenericService<Permiso> { }
    public class PermisoService : GenericService<Permiso>, IPermisoService
    {
        public PermisoService(IGenericRepository<Permiso> repository) : base(repository) { }
    }

    // Suscripciones and Subscripciones are two controllers over the one Subscripciones table.
    public interface ISuscripcionService : IGenericService<Subscripcion> { }
    /// <summary>
    /// Both classes carry the same base behavior over Subscripcion, and a change to one does not
    /// reach the other.
    /// </summary>
    public class SuscripcionService : GenericService<Subscripcion>, ISuscripcionService
    {
        public SuscripcionService(IGenericRepository<Subscripcion> repository) : base(repository) { }
    }

    public interface ISubscripcionService : IGenericService<Subscripcion> { }
    public class SubscripcionService : GenericService<Subscripcion>, ISubscripcionService
    {
        public SubscripcionService(IGenericRepository<Subscripcion> repository) : base(repository) { }
    }
}
