/*
 * Serves read-only HTTP endpoints for request-status records to authenticated callers. Each action
 * calls the injected IEstadoSolicitudService and reports the outcome through the controller's
 * ApiResponse, setting status code, message or data before returning the matching HTTP result.
 * Both actions follow the same mapping: no data gives 404, an empty Guid gives 400, and any
 * exception gives 500 with a fixed message.
 */
using BusinessLayer;
using CreditManagerApi.Utils;
using Domain;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System.Net;

namespace CreditManagerApi.Controllers
{
    /// <summary>
    /// [controller] resolves to the class name without the Controller suffix, so the routes are
    /// api/EstadoSolicitudes and api/EstadoSolicitudes/{id}.
    /// </summary>
    [Route("api/[controller]")]
    [ApiController]
    [Authorize]
    public class EstadoSolicitudesController : ControllerBase
    {

        private readonly IEstadoSolicitudService _estadoSolicitudService;

        /// <summary>
        /// Envelope that each action fills in and returns as the body; it is built once in the
        /// constructor, so it belongs to this controller instance.
        /// </summary>
        public ApiResponse _response;

        public EstadoSolicitudesController(IEstadoSolicitudService estadoSolicitudService)
        {

            _estadoSolicitudService = estadoSolicitudService;
            _response = new();

        }

        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetEstadoSolicitudes()
        {
            try
            {
                
                var estadoSolicitudes = await _estadoSolicitudService.GetAll();

                // An empty sequence is reported as 404 rather than as a 200 with an empty list.
                if (!estadoSolicitudes.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = $"No se encontraron Estado De Solicitudes.";
                    return NotFound(_response);
                }

                _response.data = estadoSolicitudes;
                _response.statusCode = HttpStatusCode.OK;

                return Ok(_response);
            }
            catch (Exception e)
            {
                _response.IsExitoso = false;
                // On failure only a generic message goes to the client in
                // the body.
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        [HttpGet("{id}")]
        public async Task<ActionResult<ApiResponse>> GetEstadoSolicitud(Guid id)
        {
            // Guid.Empty is rejected here, before the service is called and outside the try, so
            // this check can never reach the 500 branch.
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }
            try
            {

                // A null result from the service is the only case treated as a missing record.
                var estadoSolicitud = await _estadoSolicitudService.GetById(id);

                if (estadoSolicitud is null)
                {
                    _response.msg = $"Estado Solicitud No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }

                _response.data = estadoSolicitud;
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
    }
}
