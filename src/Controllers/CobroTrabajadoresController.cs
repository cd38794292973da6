/*
 * Serves HTTP GET queries over CobroTrabajador records for the calling user's company. Each action
 * first gets a TokenInfo from _httpTokenService, passes it with any route or query values to
 * ICobroTrabajadorService, and wraps the result in the shared _response envelope. Five actions
 * answer an empty or null result with 404, while the two AllTrabajador queries answer HTTP 200
 * with IsExitoso false. Any exception becomes a 500 carrying a fixed generic message.
 */
using System.Net;
using BusinessLayer;
using BusinessLayer.Expections;
using CreditManagerApi.Utils;
using Domain;
using Domain.DTOs.CobroTrabajador;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Caching.Memory;
using Swashbuckle.AspNetCore.SwaggerGen;

namespace CreditManagerApi.Controllers
{
    /// <summary>
    /// Only authenticated callers reach these actions; "[controller]" makes the base path
    /// api/CobroTrabajadores.
    /// </summary>
    [Authorize]
    [Route("api/[controller]")]
    [ApiController]
    public class CobroTrabajadoresController : ControllerBase
    {
        private readonly ICobroTrabajadorService _cobroTrabajadorService;
        /// <summary>
        /// One envelope per controller instance, which each action fills in and returns. Branches
        /// only assign fields and never reset them, so any field a branch skips keeps the value
        /// ApiResponse gave it at construction.
        /// </summary>
        public ApiResponse _response;
        private readonly IHttpTokenService _httpTokenService;



        public CobroTrabajadoresController(ICobroTrabajadorService cobroTrabajadorService, IHttpTokenService httpTokenService)
        {
            _httpTokenService = httpTokenService;
            _cobroTrabajadorService = cobroTrabajadorService;
            this._response = new ApiResponse();
        }

        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetCobroTrabajadores()
        {
            try
            {
                // The token data is passed to every service call, so results are limited to what
                // that user and company may see.
                Domain.TokenInfo userInfo = _httpTokenService.ObtenerUserEmpresa();
                var cobroTrabajador = _cobroTrabajadorService.GetAll(userInfo);

                // An empty sequence is treated as "not found" rather than returned as an empty
                // list.
                if (!cobroTrabajador.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron CobroTrabajadores.";
                    return NotFound(_response);
                }

                _response.data = cobroTrabajador;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                // The exception is dropped and not returned to the client; only the generic
                // Spanish message and a 500 go back.
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(StatusCodes.Status500InternalServerError, _response);

            }

        }
        /// <summary>
        /// Reached as GET api/CobroTrabajadores/Tabla/{guid}; a segment that is not a Guid fails
        /// binding before this body runs.
        /// </summary>
        [HttpGet("Tabla/{idEstado}")]
        public async Task<ActionResult<ApiResponse>> GetCobroTrabajadoresTable(Guid idEstado)
        {
            try
            {
                Domain.TokenInfo userInfo = _httpTokenService.ObtenerUserEmpresa();
                // idEstado is forwarded unchecked, so an empty Guid goes to the service as is.
                var cobroTrabajador = _cobroTrabajadorService.GetAllTable(idEstado, userInfo);

                if (!cobroTrabajador.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron CobroTrabajadores.";
                    return NotFound(_response);
                }

                _response.data = cobroTrabajador;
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
        /// This literal route takes precedence over the "{idTrabajdor}" template, so GET
        /// api/CobroTrabajadores/CardTrabajador lands here.
        /// </summary>
        [HttpGet("CardTrabajador")]
        public async Task<ActionResult<ApiResponse>> GetCobroTrabajadoresCard()
        {
            try
            {
                Domain.TokenInfo userInfo = _httpTokenService.ObtenerUserEmpresa();

                // This is the only service call in the controller that is awaited.
                var cobroTrabajador = await _cobroTrabajadorService.GetAllCard(userInfo);

                // Only a null result takes the 404 branch; any other value, including an empty
                // one, is returned as data with 200.
                if (cobroTrabajador is null)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No Cuentas Con Cobros Pendientes";
                    return NotFound(_response);
                }

                _response.data = cobroTrabajador;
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
        /// Matches any single segment not claimed by a literal route (Tabla, CardTrabajador,
        /// Trabajador, AllTrabajador, AllTrabajadorIndividual), and the segment must bind as a
        /// Guid.
        /// </summary>
        [HttpGet("{idTrabajdor}")]
        public async Task<ActionResult<ApiResponse>> GetCobroTrabajador(Guid idTrabajdor)
        {
            // The empty-Guid check runs before the try block, so invalid input never triggers the
            // token lookup or the service call.
            if (idTrabajdor == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }
            try
            {


                Domain.TokenInfo userInfo = _httpTokenService.ObtenerUserEmpresa();
                var cobroTrabajador = _cobroTrabajadorService.GetAllBY(idTrabajdor, userInfo);

                // A null result means no record matched this id within the caller's scope.
                if (cobroTrabajador == null)
                {
                    _response.msg = "CobroTrabajador No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }
                _response.data = cobroTrabajador;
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
        /// Reached as GET api/CobroTrabajadores/Trabajador; the literal segment outranks the Guid
        /// template above.
        /// </summary>
        [HttpGet("Trabajador")]
        public async Task<ActionResult<ApiResponse>> GetCobroTrabajador()
        {
            try
            {
                Domain.TokenInfo userInfo = _httpTokenService.ObtenerUserEmpresa();

                var cobroTrabajador = _cobroTrabajadorService.GetAllTrabajador(userInfo);

                if (!cobroTrabajador.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron CobroTrabajadores";
                    return NotFound(_response);
                }
                _response.data = cobroTrabajador;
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
        /// Both values come from the query string, for example
        /// ?fechaFinal=yyyy-MM-dd&amp;IdSubEmpresa={guid}; fechaFinal is the cutoff date used to
        /// select pending payments.
        /// </summary>
        [HttpGet]
        [Route("AllTrabajador")]
        public async Task<ActionResult<ApiResponse>> GetAllTrabajador([FromQuery] DateOnly fechaFinal, [FromQuery] Guid IdSubEmpresa)
        {
            try
            {
                Domain.TokenInfo userInfo = _httpTokenService.ObtenerUserEmpresa();
                var cobros = _cobroTrabajadorService.GetAllPagoTrabajador(fechaFinal, IdSubEmpresa, userInfo);
                // An empty result still returns HTTP 200, so clients must read IsExitoso and msg
                // to tell "nothing pending" apart from data.
                if (!cobros.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NoContent;
                    _response.msg = "Este cliente no tiene saldo pendiente a la fecha.";
                    return Ok(_response);
                }
                _response.data = cobros;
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
        /// Adds Idtrabajador to the AllTrabajador query to narrow the result to a single
        /// counterpart.
        /// </summary>
        [HttpGet]
        [Route("AllTrabajadorIndividual")]
        public async Task<ActionResult<ApiResponse>> GetAllTrabajadorIndividual([FromQuery] DateOnly fechaFinal, [FromQuery] Guid IdSubEmpresa, [FromQuery] Guid Idtrabajador)
        {
            try
            {
                Domain.TokenInfo userInfo = _httpTokenService.ObtenerUserEmpresa();
                // The service takes the worker id before the sub-company id, which is the reverse
                // of the query parameter order.
                var cobros = _cobroTrabajadorService.GetAllPagoTrabajadorIndividual(fechaFinal, Idtrabajador, IdSubEmpresa, userInfo);
                // As in GetAllTrabajador, "no pending payments at this cutoff" is reported with
                // HTTP 200 and IsExitoso false.
                if (!cobros.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NoContent;
                    _response.msg = "No tienes pagos pendientes con este proveedor a esta fecha de corte.";
                    return Ok(_response);
                }
                _response.data = cobros;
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
    }
}
