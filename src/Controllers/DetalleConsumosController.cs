/*
 * Exposes HTTP endpoints for consumption detail records. They list and look up records by id,
 * worker or state, create ordinary and fixed-charge entries, delete fixed charges, change state,
 * record disbursements and list pending partner payments up to a cutoff. Most actions follow the
 * same path: check the route or query input, read the caller's company through IHttpTokenService,
 * hand the work to IDetalleConsumoService, and write the outcome into the shared ApiResponse
 * field. Mutating service calls return a (bool, string) pair: false becomes HTTP 400 with the
 * string as the error, and true becomes HTTP 200. Each action catches exceptions thrown inside its
 * try block and replies with a fixed generic message.
 */
using AutoMapper;
using BusinessLayer;
using Domain;
using Domain.DTOs.DetalleConsumo;
using Hangfire;
using Hangfire.Server;
using Hangfire.States;
using Hangfire.Storage;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using CreditManagerApi.Utils;
using System.Collections.Generic;
using System.Net;

namespace CreditManagerApi.Controllers
{
    /// <summary>
    /// [ApiController] infers binding sources for action parameters and answers model-binding
    /// failures with 400 on its own. The class-level [Authorize] means actions without a Roles list
    /// accept any authenticated caller, while a per-action Roles list further narrows who may call
    /// it.
    /// </summary>
    [Route("api/[controller]")]
    [ApiController]
    [Authorize]
    public class DetalleConsumosController : ControllerBase
    {
        private readonly IDetalleConsumoService _detalleConsumoService;
        /// <summary>
        /// Built once per controller instance; ASP.NET Core creates a controller per request, so
        /// each request fills its own ApiResponse. Success branches never set IsExitoso, so it
        /// keeps whatever value ApiResponse starts with.
        /// </summary>
        public ApiResponse _response;
        /// <summary>
        /// Supplies the caller's company context from the request; most actions pass its result
        /// unchanged into the service call.
        /// </summary>
        private readonly IHttpTokenService _httpTokenService;
        private readonly IBackgroundJobClient _backgroundJobClient;

        public DetalleConsumosController(IDetalleConsumoService detalleConsumoService, IHttpTokenService httpTokenService, IBackgroundJobClient backgroundJobClient)
        {
            _backgroundJobClient = backgroundJobClient;
            _httpTokenService = httpTokenService;
            _detalleConsumoService = detalleConsumoService;
            _response = new();
        }

        /// <summary>
        /// Obtener Todas Las Solictudes
        /// </summary>
        /// <returns></returns>
        [Authorize(Roles = "Super Admin,Auditor")]
        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetDetalleConsumos()
        {
            try
            {
                var EmpresaInfo = _httpTokenService.ObtenerUserEmpresa();
                // GetAll takes no company argument, so the list is not narrowed by the caller
                // here; an empty collection is answered with HTTP 404 rather than an empty list.
                var eDetalleConsumo = await _detalleConsumoService.GetAll();

                if (!eDetalleConsumo.Any())
                {
                    this._response.IsExitoso = false;
                    this._response.statusCode = HttpStatusCode.NotFound;
                    this._response.ErrorMenssages = new List<string> { "No se encontraron Detalles de Consumos." };
                    return this.NotFound(this._response);
                }

                this._response.data = eDetalleConsumo;
                this._response.statusCode = HttpStatusCode.OK;
                return Ok(this._response);
            }
            catch (Exception ex)
            {
                // The exception's details are not copied into the response; the client sees only
                // the fixed message and a 500.
                this._response.IsExitoso = false;
                this._response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                this._response.statusCode = HttpStatusCode.InternalServerError;  // Cambio aquí a 500
                return StatusCode(500, this._response);
            }
        }

        /// <summary>
        /// obtener solicitud via ID
        /// </summary>
        /// <param name="id">ID</param>
        /// <returns></returns>
        [HttpGet("{id}")]
        public async Task<ActionResult<ApiResponse>> GetDetalleConsumo(Guid id)
        {
            // An explicit all-zero GUID is refused before any service call; a route value that is
            // not a GUID at all fails model binding and is refused earlier by [ApiController].
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }

            try
            {
                var eDetalleConsumo = await _detalleConsumoService.GetById(id);

                // A null record gives HTTP 404, while the body's statusCode reads NoContent and
                // IsExitoso is not changed in this branch.
                if (eDetalleConsumo == null)
                {
                    this._response.msg = "Detalle de Consumo No Existe";
                    this._response.statusCode = HttpStatusCode.NoContent;
                    return this.NotFound(this._response);
                }

                this._response.data = eDetalleConsumo;
                this._response.statusCode = HttpStatusCode.OK;
                return this.Ok(this._response);
            }
            catch (Exception ex)
            {
                // Unlike the list endpoints, a failure here is answered with HTTP 400, and the
                // body's statusCode is left as it was.
                this._response.IsExitoso = false;
                this._response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                return BadRequest(this._response);
            }
        }

        [Authorize(Roles = "Super Admin,Desembolso,Auditor")]
        [HttpGet("Desembolsos/{IdEstado}")]
        public async Task<ActionResult<ApiResponse>> GetDetalleDesembolso(Guid IdEstado)
        {
            try
            {
                var EmpresaInfo = _httpTokenService.ObtenerUserEmpresa();
                // GetAllDesembolsos is called synchronously with the caller's company and the
                // state id from the route. An empty IdEstado is not rejected here and goes to the
                // service as is.
                var eDetalleConsumo = _detalleConsumoService.GetAllDesembolsos(EmpresaInfo, IdEstado);

                // An empty result is not an HTTP error: the reply is 200 with IsExitoso false and
                // NoContent recorded in the body, so clients must read the body rather than the
                // HTTP code.
                if (!eDetalleConsumo.Any())
                {
                    this._response.IsExitoso = false;
                    this._response.statusCode = HttpStatusCode.NoContent;
                    this._response.msg = "No se encontraron Desembolsos";
                    return this.Ok(this._response);
                }

                this._response.data = eDetalleConsumo;
                this._response.statusCode = HttpStatusCode.OK;
                return this.Ok(this._response);
            }
            catch (Exception ex)
            {
                this._response.IsExitoso = false;
                this._response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                this._response.statusCode = HttpStatusCode.InternalServerError;  // Cambio aquí a 500
                return StatusCode(500, this._response);
            }
        }

        /// <summary>
        /// obtener solicitud via ID
        /// </summary>
        /// <param name="id">ID</param>
        /// <returns></returns>
        [Authorize(Roles = "Super Admin,Desembolso,Auditor")]
        [HttpGet("Desembolso/{id}")]
        public async Task<ActionResult<ApiResponse>> GetDetalleDesembolsos(Guid id)
        {
            try
            {
                if (id == Guid.Empty)
                {
                    _response.IsExitoso = false;
                    _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                    _response.statusCode = HttpStatusCode.BadRequest;
                    return BadRequest(_response);
                }

                // GetBy fetches disbursement detail for one record id. A null result is reported
                // like an empty list: HTTP 200 with IsExitoso false and NoContent in the body.
                var eDetalleConsumo = await _detalleConsumoService.GetBy(id);

                if (eDetalleConsumo == null)
                {
                    this._response.IsExitoso = false;
                    this._response.statusCode = HttpStatusCode.NoContent;
                    this._response.msg = "No se encontraron Detalles Desembolso Realizados";
                    return this.Ok(this._response);
                }
                this._response.data = eDetalleConsumo;
                this._response.statusCode = HttpStatusCode.OK;
                return this.Ok(this._response);
            }
            catch (Exception ex)
            {
                this._response.IsExitoso = false;
                this._response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                this._response.statusCode = HttpStatusCode.InternalServerError;  // Cambio aquí a 500
                return StatusCode(500, this._response);
            }
        }

        [HttpDelete("CobroFijo/{idDetalleConsumo}")]
        public async Task<ActionResult<ApiResponse>> DeleteCobroFijo(Guid idDetalleConsumo)
        {
            try
            {
                if (idDetalleConsumo == Guid.Empty)
                {
                    _response.IsExitoso = false;
                    _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                    _response.statusCode = HttpStatusCode.BadRequest;
                    return BadRequest(_response);
                }
                // The company is read only after the id check passes, so an empty id never reaches
                // the token service.
                var EmpresaInfo = _httpTokenService.ObtenerUserEmpresa();
                // EliminarCobroFijo receives both the record id and the caller's company. Its
                // message reaches the client in either case: as the error on failure, or as msg on
                // success.
                var (eliminado, msg) = await _detalleConsumoService.EliminarCobroFijo(idDetalleConsumo,EmpresaInfo);
                if (!eliminado)
                {
                    this._response.IsExitoso = false;
                    this._response.statusCode = HttpStatusCode.BadRequest;
                    this._response.ErrorMenssages = new List<string> { msg };
                    return BadRequest(this._response);
                }
                // The HTTP status is 200 while the body records Created.
                this._response.statusCode = HttpStatusCode.Created;
                this._response.msg = msg;
                return Ok(this._response);
            }
            catch (Exception ex)
            {
                this._response.IsExitoso = false;
                this._response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                this._response.statusCode = HttpStatusCode.InternalServerError;  // Cambio aquí a 500
                return StatusCode(500, this._response);
            }
        }

        /// <summary>
        /// Restricted to Super Admin. The route text is matched as written, so clients must request
        /// api/DetalleConsumos/CobroFijoEnRevsion.
        /// </summary>
        [Authorize(Roles = "Super Admin")]
        [HttpGet]
        [Route("CobroFijoEnRevsion")]
        public async Task<ActionResult<ApiResponse>> GetDetalleConsumosEnRevisionCobrofijo()
        {
            try
            {
                var EmpresaInfo = _httpTokenService.ObtenerUserEmpresa();

                // Synchronous call scoped by the caller's company; an empty result gets the same
                // 200-with-NoContent reply as the other list endpoints.
                var eDetalleConsumo = _detalleConsumoService.GetAllEnRevisionCobroFijo(EmpresaInfo);

                if (!eDetalleConsumo.Any())
                {
                    this._response.IsExitoso = false;
                    this._response.statusCode = HttpStatusCode.NoContent;
                    this._response.msg = "No se encontraron Detalles Consumos De Cobro Fijo En Revision";
                    return this.Ok(this._response);
                }

                this._response.data = eDetalleConsumo;
                this._response.statusCode = HttpStatusCode.OK;
                return this.Ok(this._response);
            }
            catch (Exception ex)
            {
                this._response.IsExitoso = false;
                this._response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                this._response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, this._response);
            }
        }


        /// <summary>
        /// Shares its name with the parameterless GetDetalleConsumos. The route
        /// DetalleConsumo/{IdEstado} keeps it apart from the list at the controller root, and the
        /// role list is wider, including Aliado.
        /// </summary>
        [Authorize(Roles = "Super Admin,Aliado,Auditor")]
        [HttpGet("DetalleConsumo/{IdEstado}")]
        public async Task<ActionResult<ApiResponse>> GetDetalleConsumos(Guid IdEstado)
        {
            try
            {
                var EmpresaInfo = _httpTokenService.ObtenerUserEmpresa();
                // IdEstado is passed through without an empty check, together with the caller's
                // company.
                var eDetalleConsumo = _detalleConsumoService.GetAllDetalleConsumos(EmpresaInfo,IdEstado);

                if (!eDetalleConsumo.Any())
                {
                    this._response.IsExitoso = false;
                    this._response.statusCode = HttpStatusCode.NoContent;
                    this._response.msg = "No se encontraron Detalles Consumos ";
                    return this.Ok(this._response);
                }
                this._response.data = eDetalleConsumo;
                this._response.statusCode = HttpStatusCode.OK;
                return this.Ok(this._response);
            }
            catch (Exception ex)
            {
                this._response.IsExitoso = false;
                this._response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                this._response.statusCode = HttpStatusCode.InternalServerError;  // Cambio aquí a 500
                return StatusCode(500, this._response);
            }
        }




        /// <summary>
        /// Has no Roles list, so any authenticated caller may use it under the class-level
        /// [Authorize].
        /// </summary>
        [HttpGet("trabajador/{idTrabajador}")]
        public async Task<ActionResult<ApiResponse>> GetDetalleConsumoTrabajador(Guid idTrabajador)
        {
            if (idTrabajador == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }

            try
            {
                var EmpresaInfo = _httpTokenService.ObtenerUserEmpresa();
                // The lookup receives the caller's company along with the worker id.
                var eDetalleConsumo = await _detalleConsumoService.GetByTrabajador(EmpresaInfo, idTrabajador);

                // Only a null result counts as not found, answered as in GetDetalleConsumo: HTTP
                // 404 with NoContent in the body.
                if (eDetalleConsumo == null)
                {
                    this._response.msg = "Detalle de Consumo No Existe";
                    this._response.statusCode = HttpStatusCode.NoContent;
                    return this.NotFound(this._response);
                }

                this._response.data = eDetalleConsumo;
                this._response.statusCode = HttpStatusCode.OK;
                return this.Ok(this._response);
            }
            catch (Exception ex)
            {
                this._response.IsExitoso = false;
                this._response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                return BadRequest(this._response);
            }
        }

        /// <summary>
        /// Only the Aliado role may create ordinary entries.
        /// </summary>
        [Authorize(Roles = "Aliado")]
        [HttpPost]
        public async Task<IActionResult> PostDetalleConsumo([FromBody] DetalleConsumoDTOCreate detalleConsumoDTOCreate)
        {
            // Catches a body that binds to null; any other DTO goes unchanged to the service, and
            // field checks beyond [ApiController]'s model validation are left to Add.
            if (detalleConsumoDTOCreate == null)
            {
                this._response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El cuerpo de la solicitud no puede estar vacío." };
                return this.BadRequest(this._response);
            }
            try
            {

                var EmpresaInfo = _httpTokenService.ObtenerUserEmpresa();
                // Add returns (success, message). On failure the message becomes the error; on
                // success it is replaced by a fixed confirmation text.
                var (agregado,msg) = await _detalleConsumoService.Add(detalleConsumoDTOCreate,EmpresaInfo);
                if (!agregado)
                {
                    this._response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    this._response.ErrorMenssages = new List<string> { msg};

                    return this.BadRequest(this._response);
                }
                this._response.statusCode = HttpStatusCode.Created;
                this._response.msg = ($"Detalle de Consumo Creado Con Éxito");
                return this.Ok(this._response);
            }
            catch (Exception ex)
            {
                // An exception here yields HTTP 400, while the body's statusCode says
                // InternalServerError.
                this._response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.InternalServerError;
                this._response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                return BadRequest(this._response);
            }
        }

        /// <summary>
        /// Creates fixed-charge disbursement entries for Super Admin and Desembolso roles, with the
        /// same null-body check and (bool, string) handling as PostDetalleConsumo.
        /// </summary>
        [Authorize(Roles = "Super Admin,Desembolso")]
        [HttpPost("DetalleConsumoCobroFijo")]
        public async Task<IActionResult> PostDetalleConsumoDesembolso([FromBody] DetalleConsumoCobroFijoDTOCreate detalleConsumoDTOCreate)
        {
            if (detalleConsumoDTOCreate == null)
            {
                this._response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El cuerpo de la solicitud no puede estar vacío." };
                return this.BadRequest(this._response);
            }

            try
            {
                var EmpresaInfo = _httpTokenService.ObtenerUserEmpresa();
                // The service's message is shown only on failure; success uses the fixed
                // disbursement text.
                var (agregado, msg) = await _detalleConsumoService.AddConsumoCobroFjo(detalleConsumoDTOCreate, EmpresaInfo);
                if (!agregado)
                {
                    this._response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    this._response.ErrorMenssages = new List<string> { msg };

                    return this.BadRequest(this._response);
                }
                this._response.statusCode = HttpStatusCode.Created;
                this._response.msg = ($"Desembolso Creado Con Éxito");
                return this.Ok(this._response);
            }
            catch (Exception ex)
            {
                this._response.IsExitoso = false;
                this._response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;  // Cambio aquí a 500
                // Here an exception produces a real HTTP 500, matching the body's statusCode.
                return StatusCode(500, this._response);
            }
        }



        /// <summary>
        /// Actualiza Solicitud
        /// </summary>
        /// <param name="id"> id de Solicitud</param>
        /// <param name="idEstado">id del estado</param>
        /// <returns></returns>
        [HttpPatch("{id}")]
        public async Task<IActionResult> PatchDetalleConsumo(Guid id, [FromQuery] Guid idEstado)
        {
            // Both the record id and the target state must be non-empty; either one empty gives
            // 400 before any lookup.
            if (id == Guid.Empty || idEstado == Guid.Empty)
            {
                this._response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                _response.statusCode = HttpStatusCode.BadRequest;
                return BadRequest(_response);
            }
            try
            {
               
                // The current state is read first so that a repeated request for the state the
                // record already has is refused. Example: a record in state A with idEstado A
                // gives 400, while idEstado B continues to Patch.
                var eDetalleConsumo = await _detalleConsumoService.GetById(id);
                // If the record does not exist, the null-conditional makes the comparison false,
                // so the request still goes on to Patch, which decides the outcome.
                if (eDetalleConsumo?.IdEstadoCredito == idEstado)
                {
                    this._response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    this._response.ErrorMenssages = new List<string> { "La Detalle Consumo Y Fue Procesada Anteriormente" };
                    return this.BadRequest(this._response);
                }

                // The company is read only after the repeat-state check, so a refused repeat never
                // reaches the token service.
                var EmpresaInfo = _httpTokenService.ObtenerUserEmpresa();
                // The tuple names are only labels: the first item is success and the second is the
                // message, shown as the error on failure or as msg on success.
                var (eliminar, correcto) = await _detalleConsumoService.Patch(id, idEstado,EmpresaInfo);
                if (!eliminar)
                {
                    this._response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    this._response.ErrorMenssages = new List<string> { correcto };

                    return this.BadRequest(this._response);
                }
                this._response.statusCode = HttpStatusCode.OK;
                this._response.msg = correcto;
                return this.Ok(this._response);
            }
            catch (Exception ex)
            {
                this._response.IsExitoso = false;
                this._response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;  // Cambio aquí a 500
                return StatusCode(500, this._response);
            }
        }

        /// <summary>
        /// Patch para Comprar 
        /// </summary>
        /// <param name="id">Detalle De Consumo Id</param>
        /// <param name="idEstado"></param>
        /// <param name="numFactura"> Numero De comprobante</param>
        /// <param name="cuentaDestino">Cuenta Destino Numero</param>
        /// <param name="idCuentaBancaria">Cuenta Destino de Dinero</param>
        /// <returns></returns>
        [Authorize(Roles = "Super Admin,Desembolso")]
        [HttpPatch("Desembolso/{id}")]
        public async Task<IActionResult> PatchDetalleConsumoDesembolso(Guid id, [FromQuery] Guid idEstado,[FromQuery] string numFactura,string cuentaDestino, Guid idCuentaBancaria)
        {

            // The string checks run before the id checks, so a request with both problems gets
            // this message. cuentaDestino has no attribute and, as a simple type not in the route,
            // binds from the query string under [ApiController]. The literal text undefined is
            // treated the same as an empty value.
            if (string.IsNullOrWhiteSpace(cuentaDestino) || cuentaDestino == "undefined" ||
                string.IsNullOrWhiteSpace(numFactura) || numFactura == "undefined")
            {
                this._response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Verifique: no se pueden enviar campos vacíos o no definidos. Revise Cuenta Destino y Número de Comprobante." };
                _response.statusCode = HttpStatusCode.BadRequest;
                return BadRequest(_response);
            }

            // idCuentaBancaria is not checked for emptiness and reaches the service as given.
            if (id == Guid.Empty || idEstado == Guid.Empty)
            {
                this._response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                _response.statusCode = HttpStatusCode.BadRequest;
                return BadRequest(_response);
            }
            try
            {

                var eDetalleConsumo = await _detalleConsumoService.GetById(id);
                // Same repeat-state guard as PatchDetalleConsumo: the target state equal to the
                // current one gives 400, and a missing record passes through to the service.
                if (eDetalleConsumo?.IdEstadoCredito == idEstado)
                {
                    this._response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    this._response.ErrorMenssages = new List<string> { "La Detalle Consumo Y Fue Procesada Anteriormente" };
                    return this.BadRequest(this._response);
                }

                var EmpresaInfo = _httpTokenService.ObtenerUserEmpresa();
                // PatchDesembolso takes its arguments in a different order from this action's
                // parameters: id, state, receipt number, company, destination account, then bank
                // account id. Keep that order when either signature changes.
                var (eliminar, correcto) = await _detalleConsumoService.PatchDesembolso(id, idEstado,numFactura,EmpresaInfo,cuentaDestino, idCuentaBancaria);
                if (!eliminar)
                {
                    this._response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    this._response.ErrorMenssages = new List<string> { correcto };

                    return this.BadRequest(this._response);
                }
                this._response.statusCode = HttpStatusCode.OK;
                this._response.msg = correcto;
                return this.Ok(this._response);
            }
            catch (Exception ex)
            {
                this._response.IsExitoso = false;
                this._response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;  // Cambio aquí a 500
                return StatusCode(500, this._response);
            }
        }

        /// <summary>
        /// Restricted to Super Admin and Auditor; the route AllPagoAlido is matched exactly as
        /// spelled.
        /// </summary>
        [Authorize(Roles = "Super Admin,Auditor")]
        [HttpGet]
        [Route("AllPagoAlido")]
        public async Task<ActionResult<ApiResponse>> GetAllPagoAlido([FromQuery] DateTimeOffset fechaFinal, [FromQuery] Guid IdSubEmpresa)
        {
            try
            {
                // Moves the cutoff to the last tick of the given calendar day. For example, 10:30
                // on some day becomes 23:59:59.9999999 of that day. Because Date drops the offset,
                // that time is read as server local time, converted to UTC, and stored back with a
                // zero offset.
                fechaFinal = fechaFinal.Date.AddDays(1).AddTicks(-1).ToUniversalTime();
                var _info = _httpTokenService.ObtenerUserEmpresa();
                // Called synchronously with the adjusted cutoff, the sub-company id and the
                // caller's company. An omitted IdSubEmpresa binds as Guid.Empty and is passed on
                // unchecked.
                var eDetalleConsumo = _detalleConsumoService.GetAllPagoAlido(fechaFinal, IdSubEmpresa,_info);

                // No pending payments is reported as HTTP 200 with IsExitoso false and NoContent
                // in the body, like the other list endpoints.
                if (!eDetalleConsumo.Any())
                {
                    this._response.IsExitoso = false;
                    this._response.statusCode = HttpStatusCode.NoContent;
                    this._response.msg = "No tienes pagos pendientes con este proveedor a esta fecha de corte.";
                    return this.Ok(this._response);
                }

                this._response.data = eDetalleConsumo;
                this._response.statusCode = HttpStatusCode.OK;
                return this.Ok(this._response);
            }
            catch (Exception ex)
            {
                this._response.IsExitoso = false;
                this._response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                this._response.statusCode = HttpStatusCode.InternalServerError;  // Cambio aquí a 500
                return StatusCode(500, this._response);
            }
        }
    }
}
