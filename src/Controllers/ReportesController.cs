/*
 * Serves read-only report endpoints under api/Reportes. Each GET action asks one injected service
 * for a sequence of report rows and wraps the outcome in the ApiResponse held in _response. Most
 * actions first read token information through IHttpTokenService and pass it to the service,
 * together with optional filters or a date range. The Deudas and General actions call their
 * service without token information. Every action then takes one of three paths: an empty result,
 * a filled result, or an exception.
 */
using Domain.DTOs.Reporte;
using Domain.Models;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System.Net;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BusinessLayer;
using CreditManagerApi.Utils;
using Domain;
using Domain.DTOs.DetalleConsumo;
using Domain.Models.DTOs;
using Domain.Models.Excepciones;
using Microsoft.Extensions.Configuration;
using Microsoft.IdentityModel.Tokens;
using ExcepcionIdentificador = Domain.Models.ExcepcionIdentificador;

namespace CreditManagerApi.Controllers
{

    /// <summary>
    /// Every action requires an authenticated user. Most actions add a role restriction on top of
    /// this; DetalleConsumoAliado and CreditoConsumoDeudores rely on this attribute alone. The
    /// [controller] token resolves the base route to api/Reportes.
    /// </summary>
    [Authorize]
    [Route("api/[controller]")]
    [ApiController]
    public class ReportesController : ControllerBase
    {
        /// <summary>
        /// Services arrive through the constructor. Each action uses one report service and, in
        /// most cases, _httpTokenService for the token information it forwards.
        /// </summary>
        private readonly ITrabajadorService _trabajadorService;
        /// <summary>
        /// ASP.NET Core activates a controller per request, so each request works on the
        /// ApiResponse built in the constructor. Every action writes its outcome into this object
        /// before returning it.
        /// </summary>
        public ApiResponse _response;
        private readonly IHttpTokenService _httpTokenService;
        /// <summary>
        /// Backs two reports: DetalleConsumoAliado through GetAll and DetalleDesembolsosRealizados
        /// through GetAllDesembolsosRealizadosReporte.
        /// </summary>
        private readonly IDetalleConsumoService _detalleConsumoService;
        private readonly ISolicitudService _solicitudServiceService;
        /// <summary>
        /// Backs six reports: CobrosTrabajadores, Deudas, General, DeudaSubEmpresa,
        /// PrestamoHistorico and CarteraDeuda.
        /// </summary>
        private readonly ICobroTrabajadorService _cobroTrabajadorService;
        private readonly ICreditoConsumoService _creditoConsumoService;
        private readonly IPagoCreditoConsumoService _pagoCreditoConsumoService;
        private readonly IPagoTrabajadorService _pagoTrabajadorService;

        public ReportesController(ICobroTrabajadorService cobroTrabajadorService, ISolicitudService solicitudServiceService,
            IDetalleConsumoService detalleConsumoService, ITrabajadorService trabajadorService,
            IHttpTokenService httpTokenService, IPagoTrabajadorService pagoTrabajadorService, ICreditoConsumoService creditoConsumoService,
            IPagoCreditoConsumoService pagoCreditoConsumoService
            )
        {
            _pagoCreditoConsumoService = pagoCreditoConsumoService;
            _solicitudServiceService = solicitudServiceService;
            _cobroTrabajadorService = cobroTrabajadorService;
            _detalleConsumoService = detalleConsumoService;
            _httpTokenService = httpTokenService;
            _trabajadorService = trabajadorService;
            // The actions set only some members of this object, such as data, msg or
            // ErrorMenssages. Members an action does not set keep the values they received at
            // construction.
            _response = new();
            _pagoTrabajadorService = pagoTrabajadorService;
            _creditoConsumoService = creditoConsumoService;
            _pagoCreditoConsumoService = pagoCreditoConsumoService;
        }

        /// <summary>
        /// Only the class-level authorization applies here, so any authenticated user may call it.
        /// Unlike the other dated reports, which take DateOnly, the range here is given as
        /// DateTimeOffset values. The credit-state id is a non-nullable Guid, whereas other reports
        /// accept an optional one.
        /// </summary>
        [HttpGet]
        [Route("DetalleConsumoAliado")]
        public async Task<ActionResult<ApiResponse>> GetDetalleConsumoAliado([FromQuery] Guid idEstadoCredito, [FromQuery] DateTimeOffset fechaInicio, [FromQuery] DateTimeOffset fechaFinal)
        {
            try
            {
                // The token read sits inside the try, so a failure here also ends in the 500
                // response below rather than escaping the action.
                Domain.TokenInfo info = _httpTokenService.ObtenerUserEmpresa();

                // The arguments go to the service in this order: credit-state id, the two dates,
                // then token information.
                IEnumerable<DetalleConsumoDTOView> detalleConsumoDTOView = _detalleConsumoService.GetAll(idEstadoCredito, fechaInicio, fechaFinal, info);

                // If the service returns a deferred sequence, Any enumerates it once here and the
                // serializer enumerates it again when writing data. An empty result still goes out
                // through Ok, so the HTTP status is 200 while the body's statusCode says
                // NoContent. Clients have to read IsExitoso or the body code to tell the cases
                // apart.
                if (!detalleConsumoDTOView.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NoContent;
                    _response.msg = "No se encontraron Detalles Consumos";
                    return Ok(_response);
                }

                // On success IsExitoso is not assigned, so it keeps whatever value the ApiResponse
                // constructor gave it.
                _response.data = detalleConsumoDTOView;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {
                _response.IsExitoso = false;
                // A generic error message is placed in the response body sent to the caller.
                _response.ErrorMenssages = new List<string>() { "Error al generar el reporte" };
                // StatusCode(500, ...) sets the real HTTP status, and the body's statusCode is set
                // to match. The exception object itself is not copied into the response.
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        /// <summary>
        /// The comma-separated Roles list admits a caller who holds any one of the three roles. The
        /// same restriction is repeated on most actions below. Both range bounds are DateOnly
        /// values handed straight to the service, which decides how they are applied.
        /// </summary>
        [Authorize(Roles = "Super Admin,Auditor,Analista")]
        [HttpGet]
        [Route("DetalleDesembolsosRealizados")]
        public async Task<ActionResult<ApiResponse>> GetDetalleDesomboslosRealizados([FromQuery] DateOnly fechaInicio, [FromQuery] DateOnly fechaFinal)
        {
            try
            {
                Domain.TokenInfo info = _httpTokenService.ObtenerUserEmpresa();
                // The argument order differs from the previous report: token information comes
                // first here, then the two dates.
                IEnumerable<DetalleDesembolsoDTOViewReporte> desembolsoDTOView = _detalleConsumoService.GetAllDesembolsosRealizadosReporte(info, fechaInicio, fechaFinal);

                if (!desembolsoDTOView.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NoContent;
                    _response.msg = "No se encontraron Desembolsos Realizados en ese rango de fecha";
                    return Ok(_response);
                }

                _response.data = desembolsoDTOView;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string>() { "Error al generar el reporte" };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }


        /// <summary>
        /// IdTipoSolicitud is optional; when the query omits it, null is forwarded and the service
        /// decides what that means. fechaInicio carries no [FromQuery] attribute, so its source is
        /// left to the framework's binding-source inference.
        /// </summary>
        [Authorize(Roles = "Super Admin,Auditor,Analista")]
        [HttpGet]
        [Route("Solicitudes")]
        public async Task<ActionResult<ApiResponse>> GetSolicitudes([FromQuery] Guid? IdTipoSolicitud, DateOnly fechaInicio, [FromQuery] DateOnly fechaFinal)
        {
            try
            {
                Domain.TokenInfo info = _httpTokenService.ObtenerUserEmpresa();
                // Arguments are passed as the optional type id, then token information, then the
                // start and end dates.
                IEnumerable<SolicitudDTOViewReporte> sol = _solicitudServiceService.GetAllSolicitudesReporte(
                    IdTipoSolicitud, info, fechaInicio, fechaFinal);

                if (!sol.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NoContent;
                    // Like the other empty-result branches, this one sets only IsExitoso,
                    // statusCode and msg. data keeps its constructed value.
                    _response.msg = "No se encontraron Solictudes en ese rango de fecha";
                    return Ok(_response);
                }

                _response.data = sol;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string>() { "Error al generar el reporte" };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }


        /// <summary>
        /// Follows the same pattern as Solicitudes. The credit-state filter is optional and
        /// forwarded as null when absent, and fechaInicio again has no explicit binding attribute.
        /// </summary>
        [Authorize(Roles = "Super Admin,Auditor,Analista")]
        [HttpGet]
        [Route("CobrosTrabajadores")]
        public async Task<ActionResult<ApiResponse>> GetCobrosTrabajadores([FromQuery] Guid? IdEstadoCredito, DateOnly fechaInicio, [FromQuery] DateOnly fechaFinal)
        {
            try
            {
                Domain.TokenInfo info = _httpTokenService.ObtenerUserEmpresa();
                // Same argument order as the Solicitudes report: optional filter, token
                // information, start date, end date.
                IEnumerable<CobroTrabajadorDTOViewReporte> cobroTrabajdores = _cobroTrabajadorService.GetAllCobroTrabajadoresReporte(
                        IdEstadoCredito, info, fechaInicio, fechaFinal);

                if (!cobroTrabajdores.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NoContent;
                    _response.msg = "No se encontraron Cobros Trabajadores en ese rango de fecha";
                    return Ok(_response);
                }

                _response.data = cobroTrabajdores;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string>() { "Error al generar el reporte" };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }



        /// <summary>
        /// Shares the C# name GetCobrosTrabajadores with the previous action but is a separate
        /// overload with its own route, Deudas. It takes no dates and reads no token information.
        /// Only the optional credit-state id reaches GetAllDeudaReporte.
        /// </summary>
        [Authorize(Roles = "Super Admin,Auditor,Analista")]
        [HttpGet]
        [Route("Deudas")]
        public async Task<ActionResult<ApiResponse>> GetCobrosTrabajadores([FromQuery] Guid? idEstadoCredito)
        {
            try
            {
                IEnumerable<CobroDeudaDTOViewReporte> cobroTrabajdores = _cobroTrabajadorService.GetAllDeudaReporte(
                        idEstadoCredito);

                if (!cobroTrabajdores.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NoContent;
                    _response.msg = "No se encontraron Cobros Trabajadores en ese rango de fecha";
                    return Ok(_response);
                }

                _response.data = cobroTrabajdores;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string>() { "Error al generar el reporte" };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        /// <summary>
        /// Takes no parameters and calls GetAllReporteGeneral without token information, so the
        /// controller applies no filter of its own to this report.
        /// </summary>
        [Authorize(Roles = "Super Admin,Auditor,Analista")]
        [HttpGet]
        [Route("General")]
        public async Task<ActionResult<ApiResponse>> GetCobrosGeneralTrabajadores()
        {
            try
            {
                // Whatever the service returns is sent as is. The empty check below is the only
                // inspection the controller makes.
                IEnumerable<CobrosGeneralDTOViewReporte> cobroTrabajdores = _cobroTrabajadorService.GetAllReporteGeneral();

                if (!cobroTrabajdores.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NoContent;
                    _response.msg = "No se encontraron Cobros Trabajadores en ese rango de fecha";
                    return Ok(_response);
                }

                _response.data = cobroTrabajdores;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string>() { "Error al generar el reporte" };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        /// <summary>
        /// The route is PagoCreditosConsumoHistorial while the method is named PagoCreditosConsumo.
        /// Callers address the route, not the method name.
        /// </summary>
        [Authorize(Roles = "Super Admin,Auditor,Analista")]
        [HttpGet]
        [Route("PagoCreditosConsumoHistorial")]
        public async Task<ActionResult<ApiResponse>> PagoCreditosConsumo([FromQuery] DateOnly fechaInicio, [FromQuery] DateOnly fechaFinal)
        {
            try
            {
                Domain.TokenInfo info = _httpTokenService.ObtenerUserEmpresa();
                // This service takes the two dates first and token information last, the reverse
                // of the disbursement report's order.
                IEnumerable<PagoCreditoConsumoDTOViewReporte>
                    pagos = _pagoCreditoConsumoService.GetAllReporte(fechaInicio, fechaFinal, info);


                if (!pagos.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NoContent;
                    _response.msg = "No se encontraron Pagos Credito consumo";
                    return Ok(_response);
                }

                _response.data = pagos;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string>() { "Error al generar el reporte" };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }


        /// <summary>
        /// Route matching compares this exact spelling, GanaciaPorSuEmpresa, so clients must use it
        /// as written. The rows come from IPagoTrabajadorService.GetGananciaSubEmpresa. As in
        /// Solicitudes, fechaInicio has no [FromQuery] attribute.
        /// </summary>
        [Authorize(Roles = "Super Admin,Auditor,Analista")]
        [HttpGet]
        [Route("GanaciaPorSuEmpresa")]
        public async Task<ActionResult<ApiResponse>> GanaciaPorSuEmpresa(DateOnly fechaInicio, [FromQuery] DateOnly fechaFinal)
        {
            try
            {
                Domain.TokenInfo info = _httpTokenService.ObtenerUserEmpresa();
                // Token information goes first, then the start and end dates.
                IEnumerable<PagoTrabajdoresDTOViewReporte>
                    pagos = _pagoTrabajadorService.GetGananciaSubEmpresa(info, fechaInicio, fechaFinal);


                if (!pagos.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NoContent;
                    _response.msg = "No se encontraron Ganacia Por SuEmpresa en ese rango de fecha";
                    return Ok(_response);
                }

                _response.data = pagos;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string>() { "Error al generar el reporte" };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        /// <summary>
        /// Takes no dates from the caller. Only the token information reaches GetDeudaSubEmpresa,
        /// and the result follows the same empty, success or 500 handling.
        /// </summary>
        [Authorize(Roles = "Super Admin,Auditor,Analista")]
        [HttpGet]
        [Route("DeudaSubEmpresa")]
        public async Task<ActionResult<ApiResponse>> DeudaSubEmpresa()
        {
            try
            {
                Domain.TokenInfo info = _httpTokenService.ObtenerUserEmpresa();
                IEnumerable<DeudaSubEmpresaDTOViewReporte> deuda = _cobroTrabajadorService.GetDeudaSubEmpresa(info);


                if (!deuda.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NoContent;
                    _response.msg = "No se encontraron Deuda Por SuEmpresa en ese rango de fecha";
                    return Ok(_response);
                }

                _response.data = deuda;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string>() { "Error al generar el reporte" };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        /// <summary>
        /// Same shape as DeudaSubEmpresa: no query parameters, token information only, and the rows
        /// come from GetPrestamoHistorico.
        /// </summary>
        [Authorize(Roles = "Super Admin,Auditor,Analista")]
        [HttpGet]
        [Route("PrestamoHistorico")]
        public async Task<ActionResult<ApiResponse>> GetPrestamoHistorico()
        {
            try
            {
                Domain.TokenInfo info = _httpTokenService.ObtenerUserEmpresa();
                IEnumerable<CobroPrestamoHistoricoDTOViewReporte> deuda = _cobroTrabajadorService.GetPrestamoHistorico(info);


                if (!deuda.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NoContent;
                    _response.msg = "No se encontraron Prestamo Historico";
                    return Ok(_response);
                }

                _response.data = deuda;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string>() { "Error al generar el reporte" };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        /// <summary>
        /// Also parameterless. Token information is the sole input to GetCarteraDeuda, and the
        /// result is returned through the same three-way handling.
        /// </summary>
        [Authorize(Roles = "Super Admin,Auditor,Analista")]
        [HttpGet]
        [Route("CarteraDeuda")]
        public async Task<ActionResult<ApiResponse>> GetCarteraDeuda()
        {
            try
            {
                Domain.TokenInfo info = _httpTokenService.ObtenerUserEmpresa();
                IEnumerable<CarteraDeudaTDOViewReporte> deuda = _cobroTrabajadorService.GetCarteraDeuda(info);


                if (!deuda.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NoContent;
                    _response.msg = "No se encontraron Cartera Deuda";
                    return Ok(_response);
                }

                _response.data = deuda;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string>() { "Error al generar el reporte" };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        /// <summary>
        /// Like DetalleConsumoAliado, this action has no Roles restriction, so any authenticated
        /// caller reaches it. The credit service receives only token information.
        /// </summary>
        [HttpGet]
        [Route("CreditoConsumoDeudores")]
        public async Task<ActionResult<ApiResponse>> GetCreditoConsumo()
        {
            try
            {
                Domain.TokenInfo info = _httpTokenService.ObtenerUserEmpresa();
                IEnumerable<CreditoConsumoDTOViewReporte>
                    credito = _creditoConsumoService.GetAllReporte(info);


                // An empty sequence gives a 200 response with IsExitoso false and a NoContent body
                // code, matching every other action here.
                if (!credito.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NoContent;
                    _response.msg = "No se encontraron Credito Consumo";
                    return Ok(_response);
                }

                _response.data = credito;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {
                // The catch mirrors the other actions: IsExitoso false, the generic report error
                // text, and a 500 status both on the HTTP response and in the body.
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string>() { "Error al generar el reporte" };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }



    }
}
