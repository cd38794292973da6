/*
 * Exposes HTTP endpoints for PagoAliado records: a table listing, a lookup by id, a state change
 * and a creation. The actions that need the caller's data read it from IHttpTokenService, hand it
 * to IPagoAliadoService, then fill the _response envelope with a success flag, status code and
 * message or data before returning it. When the service reports failure with a false flag, the
 * reply is a 400 carrying the service's text. Any thrown exception becomes a 500 with a fixed
 * message.
 */
using BusinessLayer;
using Domain.DTOs;
using CreditManagerApi.Utils;
using Domain.DTOs.PagoAliado;
using Domain.Utils;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System.Net;
using System.Security.Claims;

namespace CreditManagerApi.Controllers
{
    [Authorize]
    [Route("api/[controller]")]
    [ApiController]
    public class PagoAliadosController : ControllerBase
    {
        private readonly IPagoAliadoService _pagoAliadoService;
        /// <summary>
        /// Created once per controller instance. ASP.NET Core builds a new controller for each
        /// request by default, so every action starts from a fresh envelope and fills only the
        /// fields it needs.
        /// </summary>
        public ApiResponse _response;
        private readonly IHttpTokenService _httpTokenService;

        public PagoAliadosController(IPagoAliadoService pagoAliadoService, IHttpTokenService httpTokenService)
        {
            _httpTokenService = httpTokenService;
            _pagoAliadoService = pagoAliadoService;
            _response = new ApiResponse();
        }

        [HttpGet("Tabla")]
        public async Task<ActionResult<ApiResponse>> GetPagoAliadoTabla()
        {
            try
            {
                // The token data is passed straight to the service, and the controller never
                // inspects it.
                var _userToken = _httpTokenService.ObtenerUserEmpresa();
                var pagoAliado = _pagoAliadoService.GetAllTable(_userToken);

                // An empty result is answered with 404 rather than an empty list, so clients must
                // read NotFound as having no rows. IsExitoso is set only on the failure path, so
                // on success it keeps whatever value ApiResponse starts with.
                if (!pagoAliado.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron PagoAliados.";
                    return NotFound(_response);
                }

                _response.data = pagoAliado;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                // Any exception, whether from reading the token or from the service, becomes a
                // generic 500 message. The exception itself is not put in the response.
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(StatusCodes.Status500InternalServerError, _response);
            }
        }

        /// <summary>
        /// Obtiene un PagoAliado por su identificador único.
        /// </summary>
        /// <param name="id">El ID del PagoAliado.</param>
        /// <returns>El PagoAliado correspondiente al ID proporcionado.</returns>
        [HttpGet("{id}")]
        public async Task<ActionResult<ApiResponse>> GetPagoAliado(Guid id)
        {
            // The empty Guid is rejected before the service is called. An id that is not a Guid at
            // all never reaches here, because route binding fails and [ApiController] answers 400
            // on its own.
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }

            try
            {
                var pagoAliado = await _pagoAliadoService.GetBy(id);

                if (pagoAliado == null)
                {
                    // NoContent() sends a 204 with no body, so the msg and statusCode set on
                    // _response here are not seen by the client.
                    _response.msg = "El Pago Aliado no existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NoContent();
                }

                _response.data = pagoAliado;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(StatusCodes.Status500InternalServerError, _response);
            }
        }

        /// <summary>
        /// Class-level [Authorize] only requires an authenticated caller, and this role check
        /// further limits the state change to Super Admin users.
        /// </summary>
        [Authorize(Roles = "Super Admin")]
        [HttpPut("{id}")]
        public async Task<ActionResult<ApiResponse>> UpdateEmpresa(Guid id, [FromBody] CambioEstado cambioEstado)
        {
            try
            {
                var _userToken = _httpTokenService.ObtenerUserEmpresa();
                // Update returns a flag and a text. On failure the text becomes the error message
                // and on success it becomes msg, so the service decides the wording in both cases.
                var (resultadoOperacion, resultadoTransaccion) = await _pagoAliadoService.Update(id, cambioEstado, _userToken);

                if (!resultadoOperacion)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    _response.ErrorMenssages = new List<string> { resultadoTransaccion };
                    return BadRequest(_response);
                }

                _response.msg = resultadoTransaccion.ToString();
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(StatusCodes.Status500InternalServerError, _response);
            }
        }

        /// <summary>
        /// The same Super Admin restriction applies to creation.
        /// </summary>
        [Authorize(Roles = "Super Admin")]
        [HttpPost]
        public async Task<IActionResult> PagoAliados([FromBody] PagoAliadoDTOCreate pagoAliadoDTOCreate)
        {
            if (pagoAliadoDTOCreate == null)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El cuerpo de la solicitud no puede estar vacío." };
                return BadRequest(_response);
            }

            try
            {
                var _userToken = _httpTokenService.ObtenerUserEmpresa();
                var (resultado, resultadoTransaccion) = await _pagoAliadoService.Add(pagoAliadoDTOCreate, _userToken);

                if (!resultado)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    _response.ErrorMenssages = new List<string> { resultadoTransaccion };
                    return BadRequest(_response);
                }

                // The body's statusCode field says Created, but Ok sends HTTP 200, so clients
                // reading the status line see 200 while those reading the field see 201.
                _response.statusCode = HttpStatusCode.Created;
                _response.msg = $"Pago Aliado Creado Con Exito";
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(StatusCodes.Status500InternalServerError, _response);
            }
        }
    }
}
