/*
 * Serves read-only HTTP endpoints for the TipoPagoTrabajador catalogue. Lookups go to
 * ITipoPagoTrabajadorService, and every outcome comes back inside an ApiResponse envelope. Both
 * actions fill in the one _response object built in the constructor, then pass it to an
 * ActionResult helper, so the status code in the body is set along with the HTTP status. The list
 * action answers 404 when the service yields no rows. The by-id action refuses Guid.Empty before
 * calling the service and answers 404 when nothing is found, and exceptions from the service
 * become a 500 with a generic message.
 */
using System.Net;
using BusinessLayer;
using CreditManagerApi.Utils;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace CreditManagerApi.Controllers
{
    [Route("api/[controller]")]
    [ApiController]
    public class TipoPagoTrabajadoresController : ControllerBase
    {
        private readonly ITipoPagoTrabajadorService _tipoPagoTrabajadorService;
        /// <summary>
        /// Shared envelope that each action changes before returning it. It is created once per
        /// controller instance, and ASP.NET Core builds a controller instance per request.
        /// </summary>
        public ApiResponse _response;

        public TipoPagoTrabajadoresController(ITipoPagoTrabajadorService tipoPagoTrabajadorService)
        {
            _tipoPagoTrabajadorService = tipoPagoTrabajadorService;
            _response = new ApiResponse();
        }

        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetTipoPagoTrabajadores()
        {
            try
            {
                var result = await _tipoPagoTrabajadorService.GetAll();
                // Any() enumerates the result, so an empty collection gives 404 rather than a 200
                // with empty data.
                if (!result.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron TipoPagoTrabajadores.";
                    return NotFound(_response);
                }

                _response.data = result;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {
                _response.IsExitoso = false;
                // Any exception is turned into a 500. A generic message goes into
                // ErrorMenssages, so callers get a uniform body instead of the framework error
                // page.
                _response.ErrorMenssages = new List<string> { "Error interno del servidor." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(StatusCodes.Status500InternalServerError, _response);
            }
        }
        [HttpGet("{id}")]
        public async Task<ActionResult<ApiResponse>> GetTipoPagoTrabajador(Guid id)
        {
            // This check sits outside the try, so the request is refused with 400 without calling
            // the service and cannot reach the 500 handler.
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }

            try
            {
                // A null return from GetById is the not-found signal. A found record goes into
                // data with 200.
                var TipoPagoTrabajador = await _tipoPagoTrabajadorService.GetById(id);
                if (TipoPagoTrabajador == null)
                {
                    _response.msg = "TipoPagoTrabajador No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }
                _response.data = TipoPagoTrabajador;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Error interno del servidor." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(StatusCodes.Status500InternalServerError, _response);
            }
        }

    }
}
