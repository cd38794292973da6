/*
 * Serves authorized HTTP endpoints that list, fetch and change the state of cobro aliado records.
 * Each action first gets the caller's user and company data from the token service and passes it,
 * along with the route or body values, to the cobro aliado service. The result is then wrapped in
 * an ApiResponse whose status code matches the HTTP result. Any exception from either service
 * becomes a 500 with a fixed message, and the exception itself is never put in the response.
 */
using BusinessLayer;
using CreditManagerApi.Utils;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System.Net;
using System.Threading.Tasks;
using Domain.Utils;

namespace CreditManagerApi.Controllers
{
    [Authorize]
    [Route("api/[controller]")]    [ApiController]
    public class CobroAliadosController : ControllerBase
    {
        private readonly ICobroAliadoService _cobroAliadoService;
        /// <summary>
        /// Created once in the constructor; each action sets only the fields its branch needs and
        /// returns this same object.
        /// </summary>
        public ApiResponse _response;
        private readonly IHttpTokenService _httpTokenService;
        public CobroAliadosController(ICobroAliadoService cobroAliadoService, IHttpTokenService httpTokenService)
        {
            _httpTokenService = httpTokenService;
            _cobroAliadoService = cobroAliadoService;
            _response = new ApiResponse();
        }

        [HttpGet("Tabla/{IdEstadoCobro}")]
        public async Task<ActionResult<ApiResponse>> GetCobroAliadoTabla(Guid IdEstadoCobro)
        {
            try
            {
                // Passed unchanged to every service call so the service gets the caller's identity
                // along with the request values.
                var infoToken = _httpTokenService.ObtenerUserEmpresa();
                var cobroAliado = _cobroAliadoService.GetAllTable(IdEstadoCobro, infoToken);
                // An empty table is reported as 404 with a message, not as 200 with an empty list.
                if (!cobroAliado.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Cobro Aliados.";
                    return NotFound(_response);
                }
                _response.data = cobroAliado;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                // Only this generic text reaches the client; ex is caught but not logged or
                // returned.
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        [HttpGet("{id}")]
        public async Task<ActionResult<ApiResponse>> GetCobroAliado(Guid id)
        {
            // An empty Guid is rejected with 400 before the token service or the cobro aliado
            // service is called.
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }
            try
            {
                var infoToken = _httpTokenService.ObtenerUserEmpresa();
                var data = await _cobroAliadoService.GetBy(id, infoToken);
                if (data == null)
                {
                    _response.msg = "El Cobro Aliado no existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    // NoContent() writes no body, so the caller gets only status 204 and the msg
                    // set above is not sent.
                    return NoContent();
                }

                _response.data = data;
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
        /// Applies the state change in the body to the record with this id; the service decides
        /// whether it is allowed.
        /// </summary>
        [HttpPut("{id}")]
        public async Task<ActionResult<ApiResponse>> UpdateEmpresa(Guid id, [FromBody] CambioEstado cambioEstado)
        {
            try
            {
                var infoToken = _httpTokenService.ObtenerUserEmpresa();
                // The service reports the outcome as a flag plus a message. On failure the message
                // becomes the single error in a 400 response; on success it goes into msg.
                var (success, message) = await _cobroAliadoService.Update(id,cambioEstado, infoToken);
                if (!success)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    _response.ErrorMenssages = new List<string> { message };
                    return BadRequest(_response);
                }
                _response.msg = message.ToString();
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
