/*
 * Exposes HTTP endpoints over ISolicitudService for authenticated callers: two filtered listings,
 * a listing for the caller, lookup by Guid, full update, creation, and two PATCH actions that move
 * a solicitud to a new state. Actions that act for the caller first read the value from
 * IHttpTokenService.ObtenerUserEmpresa and pass it into the service call. Every action follows the
 * same path: validate the route or body input, call the service, and map the outcome to a status.
 * An empty result, a null, a false (bool, string) tuple or an exception becomes 400, 404 or 500,
 * and the controller's ApiResponse is the body each time.
 */
using BusinessLayer;
using CreditManagerApi.Utils;
using Domain;
using Domain.DTOs.Solicitud;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using System.Net;
namespace CreditManagerApi.Controllers
{
    [Route("api/[controller]")]
    [ApiController]
    [Authorize]
    public class SolicitudesController : ControllerBase
    {
        /// <summary>
        /// The service that lists, reads, updates, creates and patches solicitudes. Each action
        /// delegates all data work to it.
        /// </summary>
        private readonly ISolicitudService _solicitudService;
        /// <summary>
        /// One wrapper per controller instance, filled by whichever action runs and returned as its
        /// response body.
        /// </summary>
        public ApiResponse _response;
        /// <summary>
        /// Supplies the caller's identity value, which is read inside each try block so that a
        /// failure there becomes a 500.
        /// </summary>
        private readonly IHttpTokenService _httpTokenService;

        public SolicitudesController(ISolicitudService solicitudService,
            IHttpTokenService httpTokenService)
        {
            _httpTokenService = httpTokenService;
            _solicitudService = solicitudService;
            _response = new ApiResponse();
        }

        // GET: api/Solicitudes/Trabajador
        [HttpGet]
        [Route("Trabajador")]
        public async Task<ActionResult<ApiResponse>> GetSolicitudesTrabajador()
        {
            try
            {
                var infoUsuario = this._httpTokenService.ObtenerUserEmpresa();

                // The caller's identity value is the only argument, and an empty result below
                // becomes a 404.
                var Solicitudes = _solicitudService.GetAllTrabajador(infoUsuario);

                if (!Solicitudes.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Solicitudes.";
                    return NotFound(_response);
                }
                _response.data = Solicitudes;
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

        // GET: api/Solicitudes/CreditoAumento/5
        [Authorize(Roles = "Super Admin,Aliado,Auditor,Analista")]
        [HttpGet("CreditoAumento/{IdEstado}")]
        public async Task<ActionResult<ApiResponse>> GetSolicitudesPendiente(Guid IdEstado)
        {
            try
            {
                var infoUsuario = this._httpTokenService.ObtenerUserEmpresa();

                // The route's IdEstado is passed unchanged to the service together with the
                // caller's identity value.
                var Solicitudes = _solicitudService.GetAllSolicitudesCreditoAumento(infoUsuario,IdEstado);

                if (!Solicitudes.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Solicitudes.";
                    return NotFound(_response);
                }
                _response.data = Solicitudes;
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

        // GET: api/Solicitudes/Desembolso/5
        [Authorize(Roles = "Super Admin,Aliado,Desembolso,Auditor,Analista")]
        [HttpGet("Desembolso/{IdEstado}")]
        public async Task<ActionResult<ApiResponse>> GetSolicitudesDesembolso(Guid IdEstado)
        {
            try
            {
                var infoUsuario = this._httpTokenService.ObtenerUserEmpresa();

                var Solicitudes = _solicitudService.GetAllSolicitudesDesembolso(infoUsuario,IdEstado);

                if (!Solicitudes.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Solicitudes.";
                    return NotFound(_response);
                }
                _response.data = Solicitudes;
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

        // GET: api/Solicitudes/5
        [HttpGet("{id}")]
        public async Task<ActionResult<ApiResponse>> GetSolicitud(Guid id)
        {
            // An all-zero Guid is answered with 400 before any service call.
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }
            try
            {
                // Uses GetBy, while the PATCH actions below use GetById. A null result becomes a
                // 404 with the message set.
                var Solicitudes = await _solicitudService.GetBy(id);
                if (Solicitudes == null)
                {
                    _response.msg = "Solicitud No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }
                _response.data = Solicitudes;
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

        // PUT: api/Solicitudes/5
        [HttpPut("{id}")]
        public async Task<IActionResult> PutSolicitud(Guid id, SolicitudDTOEdit solicitudDTOEdit)
        {
            // Only the route id is checked here. The body DTO goes to Update as received.
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                _response.statusCode = HttpStatusCode.BadRequest;
                return BadRequest(_response);
            }
            try
            {
                var infoUsuario = this._httpTokenService.ObtenerUserEmpresa();
                // Update returns nothing the action inspects, so the request counts as successful
                // unless Update throws.
                await _solicitudService.Update(id, solicitudDTOEdit, infoUsuario);

                _response.statusCode = HttpStatusCode.NoContent;
                _response.msg = string.Format("Solicitud  Actualizada Con Exito");
                return Ok(_response);
            }
            catch (AggregateException ex)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.NotFound;
                // The inner exception's message is sent to the client as the only error entry.
                _response.ErrorMenssages = new List<string> { ex.InnerException.Message };
                return NotFound(_response);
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
        /// The id comes from the route and the target state from the query string, as in PATCH
        /// api/Solicitudes/{id}?idEstado={guid}.
        /// </summary>
        [HttpPatch("{id}")]
        public async Task<IActionResult> PatchSolicitud(Guid id, [FromQuery] Guid idEstado)
        {
            // Both Guids must be non-empty. If either is all zeros, the request is refused with
            // 400 before any lookup.
            if (id == Guid.Empty || idEstado == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                _response.statusCode = HttpStatusCode.BadRequest;
                return BadRequest(_response);
            }
            try
            {
                // The solicitud is loaded first so that its existence and current state can be
                // checked before anything is changed.
                var solicitud = await _solicitudService.GetById(id);
                if (solicitud == null)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.ErrorMenssages = new List<string> { "Solicitud No Existe" };
                    return NotFound(_response);
                }
                // If the stored IdEstadoSolicitud already equals the requested idEstado, Patch is
                // never called. For example, asking for state A on a solicitud already in state A
                // returns 400 with the already-processed message.
                if(solicitud.IdEstadoSolicitud == idEstado)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    _response.ErrorMenssages = new List<string> { $"La Solicitud Y Fue Procesada Anteriormente" };
                    return BadRequest(_response);
                }
                // The caller's identity value is read only after both checks pass, and it goes to
                // Patch with the id and the target state.
                var infoUsuario = this._httpTokenService.ObtenerUserEmpresa();
                // Patch reports failure through its bool flag rather than by throwing, and its
                // message becomes the single 400 error entry.
                var (isSucess, msg) = await _solicitudService.Patch(id, idEstado, infoUsuario);
                if (!isSucess)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    _response.ErrorMenssages = new List<string> { msg };
                    return BadRequest(_response);
                }
                _response.statusCode = HttpStatusCode.OK;
                _response.msg = $"Solicitud Procesada Con Éxito";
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
        /// Follows the same checks and order as PatchSolicitud, but routes under Desembolso/{id}
        /// and calls PatchDesembolso instead of Patch. Sharing the GET Desembolso prefix is
        /// unambiguous because the HTTP verbs differ.
        /// </summary>
        [HttpPatch("Desembolso/{id}")]
        public async Task<IActionResult> PatchSolicitudDesembolso(Guid id, [FromQuery] Guid idEstado)
        {
            if (id == Guid.Empty || idEstado == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                _response.statusCode = HttpStatusCode.BadRequest;
                return BadRequest(_response);
            }
            try
            {
                var solicitud = await _solicitudService.GetById(id);
                if (solicitud == null)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.ErrorMenssages = new List<string> { "Solicitud No Existe" };
                    return NotFound(_response);
                }
                // Same guard as PatchSolicitud: a request for the state the solicitud already
                // holds is refused before PatchDesembolso runs.
                if (solicitud.IdEstadoSolicitud == idEstado)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    _response.ErrorMenssages = new List<string> { $"La Solicitud Y Fue Procesada Anteriormente" };
                    return BadRequest(_response);
                }
                var infoUsuario = this._httpTokenService.ObtenerUserEmpresa();
                // A false flag returns 400 with the service's message. A true flag returns 200
                // with a fixed success message.
                var (isSucess, msg) = await _solicitudService.PatchDesembolso(id, idEstado, infoUsuario);
                if (!isSucess)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    _response.ErrorMenssages = new List<string> { msg };
                    return BadRequest(_response);
                }
                _response.statusCode = HttpStatusCode.OK;
                _response.msg = $"Solicitud Procesada Con Éxito";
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
        // POST: api/Solicitudes
        [HttpPost]
        public async Task<IActionResult> PostSolicitud([FromBody] SolicitudDTOCreate solicitudDTOCreate)
        {
            // A null body is refused with 400 before the caller's identity is read or the service
            // is called.
            if (solicitudDTOCreate == null)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El cuerpo de la solicitud no puede estar vacío." };
                return BadRequest(_response);
            }
            try
            {
                var infoUsuario = this._httpTokenService.ObtenerUserEmpresa();
                // Add receives the DTO and the caller's identity value. A false flag returns 400
                // carrying the service's message, and a true flag falls through to the success
                // reply.
                var (isSucess, msg) = await _solicitudService.Add(solicitudDTOCreate, infoUsuario);
                if (!isSucess)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    _response.ErrorMenssages = new List<string> { msg };
                    return BadRequest(_response);
                }
                _response.statusCode = HttpStatusCode.Created;
                _response.msg = string.Format("Solicitud  Creada Con Exito");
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
