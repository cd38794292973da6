/*
 * Exposes HTTP endpoints under api/PagoTrabajadores for listing, reading and creating worker
 * payments, both regular and individual, for changing a payment's state, and for recording and
 * listing abonos. The list, create, update and abono-creating actions first read the caller's
 * token info through ObtenerUserEmpresa, then hand the work to IPagoTrabajadorService. Services
 * that can reject input return a tuple whose first item is success and whose second is a message,
 * which the actions turn into a 400 or into the success body. Every action writes its outcome into
 * the shared _response object, and any exception becomes a generic 500 that carries none of the
 * exception's details.
 */
using BusinessLayer;
using Domain;
using Domain.DTOs.AbonoPago;
using Domain.DTOs.PagoTrabajador;
using Domain.Utils;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System.Net;
using AutoMapper;
using CreditManagerApi.Utils;
using DataLayer.Repository;

namespace CreditManagerApi.Controllers
{
    /// <summary>
    /// The class-level [Authorize] rejects unauthenticated calls before any action runs; each
    /// action's comma-separated role list then admits a caller holding any one of those roles,
    /// matched by exact name.
    /// </summary>
    [Authorize]
    [Route("api/[controller]")]
    [ApiController]
    public class PagoTrabajadoresController : ControllerBase
    {
        private readonly IPagoTrabajadorService _pagoTrabajadorService;
        /// <summary>
        /// Created once in the constructor and never replaced; each action only sets fields on it
        /// and returns it as the response body.
        /// </summary>
        public ApiResponse _response;
        private readonly IHttpTokenService _httpTokenService;

        /// <summary>
        /// Both services arrive through dependency injection; the response object is built here so
        /// no action needs to null-check it.
        /// </summary>
        public PagoTrabajadoresController(IPagoTrabajadorService pagoTrabajadorService, IHttpTokenService httpTokenService)
        {
            _httpTokenService = httpTokenService;
            _pagoTrabajadorService = pagoTrabajadorService;
            _response = new ApiResponse();
        }

        /// <summary>
        /// Returns the payment table for one collection/payment state and the caller's token info.
        /// A missing IdEstadoCobroPago query value binds as Guid.Empty and is passed on unchecked;
        /// a malformed one fails binding and gets the automatic 400 from [ApiController].
        /// </summary>
        [HttpGet("Tabla")]
        [Authorize(Roles = "Super Admin,Cliente,Analista,Auditor")]
        public async Task<ActionResult<ApiResponse>> GetPagoTrabajadorTabla([FromQuery] Guid IdEstadoCobroPago)
        {
            try
            {
                // This runs inside the try, so a failure while reading the caller's token info
                // also ends in the generic 500.
                var tokenInfo = _httpTokenService.ObtenerUserEmpresa();
                // GetAllTable is called without await, so its result comes back synchronously, and
                // Any() below enumerates it.
                var PagoTrabajadorDTOView = _pagoTrabajadorService.GetAllTable(IdEstadoCobroPago, tokenInfo);

                // An empty result is answered with 404 and a message, not with an empty 200 list,
                // so clients must read 404 as "no rows for this state".
                if (!PagoTrabajadorDTOView.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Pagos a Trabajadores.";
                    return NotFound(_response);
                }

                _response.data = PagoTrabajadorDTOView;
                _response.statusCode = HttpStatusCode.OK;

                return Ok(_response);
            }
            catch (Exception ex)
            {
                // The caught exception is not logged or returned; every failure in this action
                // yields the same fixed 500 message.
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        /// <summary>
        /// A route value that is not a GUID fails binding and gets [ApiController]'s automatic 400;
        /// the check below catches the all-zero GUID, which binds successfully.
        /// </summary>
        [HttpGet("{id}")]
        [Authorize(Roles = "Super Admin,Cliente,Analista,Auditor")]
        public async Task<ActionResult<ApiResponse>> GetPagoTrabajador(Guid id)
        {
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }
            try
            {
                var IPagoTrabajador = await _pagoTrabajadorService.GetBy(id);
                if (IPagoTrabajador == null)
                {
                    // NoContent() sends a bare 204 with no body, so the msg and statusCode set
                    // here are not part of the reply.
                    _response.msg = "El Pago al Trabajador no existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NoContent();
                }
                _response.data = IPagoTrabajador;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        /// <summary>
        /// Same flow as the Tabla action but reads individual payments through
        /// GetAllTableIndividual; empty results and errors are handled the same way.
        /// </summary>
        [HttpGet("TablaIndividual")]
        [Authorize(Roles = "Super Admin,Cliente,Analista,Auditor")]
        public async Task<ActionResult<ApiResponse>> GetPagoTrabajadorTablaIndividual([FromQuery] Guid IdEstadoCobroPago)
        {
            try
            {
                var tokenInfo = _httpTokenService.ObtenerUserEmpresa();
                var PagoTrabajadorDTOView = _pagoTrabajadorService.GetAllTableIndividual(IdEstadoCobroPago, tokenInfo);

                if (!PagoTrabajadorDTOView.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Pagos a Trabajadores.";
                    return NotFound(_response);
                }

                _response.data = PagoTrabajadorDTOView;
                _response.statusCode = HttpStatusCode.OK;

                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        /// <summary>
        /// Counterpart of GET {id} for individual payments, with the same Guid.Empty check, 204 on
        /// a null result and generic 500.
        /// </summary>
        [HttpGet("Individual/{id}")]
        [Authorize(Roles = "Super Admin,Cliente,Analista,Auditor")]
        public async Task<ActionResult<ApiResponse>> GetPagoTrabajadorIndividual(Guid id)
        {
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }
            try
            {
                var IPagoTrabajador = await _pagoTrabajadorService.GetByIndividual(id);
                if (IPagoTrabajador == null)
                {
                    _response.msg = "El Pago al Trabajador no existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NoContent();
                }
                _response.data = IPagoTrabajador;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        /// <summary>
        /// Only Super Admin may create payments. On failure the service's message becomes the only
        /// error entry; on success only a fixed message is sent, with no created entity or id in
        /// the body.
        /// </summary>
        [HttpPost]
        [Authorize(Roles = "Super Admin")]
        public async Task<IActionResult> PagoTrabajadores([FromBody] PagoTrabajadorDTOCreate pagoTrabajadorDTOCreate)
        {
            if (pagoTrabajadorDTOCreate == null)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El cuerpo de la solicitud no puede estar vacío." };
                return BadRequest(_response);
            }

            try
            {
                var tokenInfo = _httpTokenService.ObtenerUserEmpresa();
                var createdPagoTrabajador = await _pagoTrabajadorService.Add(pagoTrabajadorDTOCreate, tokenInfo);

                // Item1 is the success flag and Item2 the service's explanation, used here as the
                // error text.
                if (!createdPagoTrabajador.Item1)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    _response.ErrorMenssages = new List<string> { createdPagoTrabajador.Item2 };
                    return BadRequest(_response);
                }

                // The HTTP status is 200 because Ok is used, while the body's statusCode field
                // reports 201 Created.
                _response.statusCode = HttpStatusCode.Created;
                _response.msg = "Pago a Trabajador creado con éxito";
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }
        /// <summary>
        /// Same contract as PagoTrabajadores, but it takes PagoTrabajadorIndividualDTOCreate and
        /// calls AddIndividual.
        /// </summary>
        [HttpPost("Individual")]
        [Authorize(Roles = "Super Admin")]
        public async Task<IActionResult> PagoIndividualTrabajadores([FromBody] PagoTrabajadorIndividualDTOCreate pagoTrabajadorDTOCreate)
        {
            if (pagoTrabajadorDTOCreate == null)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El cuerpo de la solicitud no puede estar vacío." };
                return BadRequest(_response);
            }

            try
            {
                var tokenInfo = _httpTokenService.ObtenerUserEmpresa();
                var createdPagoTrabajador = await _pagoTrabajadorService.AddIndividual(pagoTrabajadorDTOCreate, tokenInfo);

                if (!createdPagoTrabajador.Item1)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    _response.ErrorMenssages = new List<string> { createdPagoTrabajador.Item2 };
                    return BadRequest(_response);
                }

                _response.statusCode = HttpStatusCode.Created;
                _response.msg = "Pago a Trabajador creado con éxito";
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        /// <summary>
        /// Changes a payment's state; Super Admin and Analista may call it. The id and cambioEstado
        /// go to Update without a local Guid.Empty or null check, and the returned (success,
        /// message) tuple decides between 400 and 200.
        /// </summary>
        [HttpPut("{id}")]
        [Authorize(Roles = "Super Admin,Analista")]
        public async Task<ActionResult<ApiResponse>> UpdatePagosTrabajadores(Guid id, [FromBody] CambioEstado cambioEstado)
        {
            try
            {
                var tokenInfo = _httpTokenService.ObtenerUserEmpresa();
                var result = await _pagoTrabajadorService.Update(id, cambioEstado, tokenInfo);

                if (!result.Item1)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    _response.ErrorMenssages = new List<string> { result.Item2 };
                    return BadRequest(_response);
                }

                // Item2 is a string, as its use in the error list above shows, so ToString()
                // returns it unchanged; if it is null, ToString() throws and the catch turns the
                // call into a 500.
                _response.msg = result.Item2.ToString();
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        /// <summary>
        /// Records abonos from AbonoPagoDTOCreate for Super Admin and Analista. Unlike the
        /// payment-create actions, the success text sent back in msg comes from the service's
        /// Item2, not from a fixed string.
        /// </summary>
        [HttpPost("Abonos")]
        [Authorize(Roles = "Super Admin,Analista")]
        public async Task<IActionResult> PagoAbonos([FromBody] AbonoPagoDTOCreate abonoDTOCreate)
        {
            if (abonoDTOCreate == null)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El cuerpo de la solicitud no puede estar vacío." };
                return BadRequest(_response);
            }

            try
            {
                var tokenInfo = _httpTokenService.ObtenerUserEmpresa();
                var createdAbono = await _pagoTrabajadorService.AddAbonos(abonoDTOCreate, tokenInfo);

                if (!createdAbono.Item1)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    _response.ErrorMenssages = new List<string> { createdAbono.Item2 };
                    return BadRequest(_response);
                }

                _response.statusCode = HttpStatusCode.Created;
                _response.msg = createdAbono.Item2;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        /// <summary>
        /// Lists the abonos of one payment; the parameter name must match the {IdPagoTrabajador}
        /// route segment for binding to fill it.
        /// </summary>
        [HttpGet("Abonos/{IdPagoTrabajador}")]
        [Authorize(Roles = "Super Admin,Cliente,Analista,Auditor")]
        public async Task<ActionResult<ApiResponse>> GetPagoAbonos(Guid IdPagoTrabajador)
        {
            if (IdPagoTrabajador == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }
            try
            {
                // GetAbonosByIdpago is called without await, so it returns its result
                // synchronously.
                var IPagoTrabajador = _pagoTrabajadorService.GetAbonosByIdpago(IdPagoTrabajador);
                // Only a null result yields the bodiless 204; any non-null result, including an
                // empty collection, goes out as 200 with data set.
                if (IPagoTrabajador == null)
                {
                    _response.msg = "No Existen Abonos Para Este Pago";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NoContent();
                }
                _response.data = IPagoTrabajador;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {
                // As in the other actions, the exception details are dropped and a fixed 500
                // message is returned.
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }
    }
}
