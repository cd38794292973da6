/*
 * Serves the TipoSolicitud catalogue through two GET endpoints that need an authenticated caller,
 * with lookups passed to ITipoSolicitudService. Each action writes data, status and messages into
 * the shared _response and returns it through Ok, NotFound, BadRequest or a 500 StatusCode. An
 * empty list gives 404, Guid.Empty gives 400 before the service is called, and a missing record
 * gives 404. Service exceptions are caught and reported with a generic message.
 */
using System.Net;
using BusinessLayer;
using CreditManagerApi.Utils;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace CreditManagerApi.Controllers
{
    /// <summary>
    /// Applies to both actions, so the authorization middleware rejects unauthenticated requests
    /// before any action code runs.
    /// </summary>
    [Authorize]
    [Route("api/[controller]")]
    [ApiController]
    public class TipoSolicitudesController : ControllerBase
    {
        private readonly ITipoSolicitudService _tipoSolicitudService;
        public ApiResponse _response;

        public TipoSolicitudesController(ITipoSolicitudService tipoSolicitudService)
        {
            _tipoSolicitudService = tipoSolicitudService;
            _response = new ApiResponse();
        }

        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetTipoSolicitudes()
        {
            try
            {
                var result = await _tipoSolicitudService.GetAll();
                // An empty collection counts as not found and is returned as 404 with IsExitoso
                // false.
                if (!result.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Tipos de Solicitud.";
                    return NotFound(_response);
                }

                _response.data = result;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {
                _response.IsExitoso = false;
                // A generic message is returned in ErrorMenssages
                // alongside a 500 status.
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(StatusCodes.Status500InternalServerError, _response);
            }
        }
        [HttpGet("{id}")]
        public async Task<ActionResult<ApiResponse>> GetTipoSolicitud(Guid id)
        {
            // Route binding turns the {id} segment into a Guid. Guid.Empty is refused here with
            // 400, and the service is not called.
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }

            try
            {
                // A null from GetById is the not-found case. Otherwise the record is placed in
                // data and returned with 200.
                var TipoSolicitud = await _tipoSolicitudService.GetById(id);
                if (TipoSolicitud == null)
                {
                    _response.msg = "Tipo de Solicitud No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }
                _response.data = TipoSolicitud;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(StatusCodes.Status500InternalServerError, _response);
            }
        }

    }
}
