/*
 * Exposes endpoints to list, fetch, create, update and delete investment capital records and
 * passes each request to the injected capital investment service. The list, create and update
 * paths first read the caller's user and company details from the request token and hand them to
 * the service, so their results and writes depend on who is calling. The single fetch and delete
 * paths pass only the id. Responses use the ApiResponse envelope, with unexpected exceptions
 * turned into a generic 500, and writes are limited to the Super Admin role. Nothing here is
 * cached.
 */
using BusinessLayer;
using BusinessLayer.Generico;
using CreditManagerApi.Utils;
using Domain.DTOs.CapitalInversion;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System.Net;

namespace CreditManagerApi.Controllers
{
    /// <summary>
    /// Authentication is required for every action, and write actions additionally require the
    /// Super Admin role.
    /// </summary>
    [Authorize]
    [Route("api/[controller]")]
    [ApiController]
    public class CapitalInversionesController : ControllerBase
    {
        private readonly ICapitalInversionService _capitalInversionService;
        /// <summary>
        /// Envelope shared by this instance's actions. Each path fills only the fields it needs.
        /// </summary>
        public ApiResponse _response;
        /// <summary>
        /// Supplies the caller's user and company details taken from the request token.
        /// </summary>
        private readonly IHttpTokenService _httpTokenService;
        public CapitalInversionesController(ICapitalInversionService capitalInversionService, IHttpTokenService httpTokenService)
        {
            _httpTokenService = httpTokenService;
            _capitalInversionService = capitalInversionService;
            _response = new ApiResponse();
        }
        // GET: api/CapitalInversiones
        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetCapitalInversiones()
        {
            try
            {
                // Token details are read per request and passed to GetAll. GetAll is called
                // without await, and the sequence it returns is checked directly with Any.
                var infoToken = _httpTokenService.ObtenerUserEmpresa();
                var capitalInversiones = _capitalInversionService.GetAll(infoToken);
                // An empty result for this caller yields 404 with a message rather than an empty
                // 200.
                if (!capitalInversiones.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Capitales De Inversiones.";
                    return NotFound(_response);
                }
                _response.data = capitalInversiones;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                // The exception is not exposed, and the client always receives the same generic
                // text with a 500.
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        // GET: api/CapitalInversiones/5
        [HttpGet("{id}")]
        public async Task<ActionResult<ApiResponse>> GetCapitalInversione(Guid id)
        {
            // An all-zero Guid is rejected with 400 before any service call.
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }
            try
            {
                // The single fetch uses GetBy with only the id, a different service method from
                // the GetById used by the delete path.
                var data = await _capitalInversionService.GetBy(id);
                // Null means no record with this id. The body reports NoContent while the HTTP
                // result is 404.
                if (data == null)
                {
                    _response.msg = "Capital Inversion No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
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


        // PUT: api/CapitalInversiones/5
        [Authorize(Roles = "Super Admin")]
        [HttpPut("{id}")]
        public async Task<IActionResult> PutCapitalInversione(Guid id, CapitalInversionDTOEdit capitalInversionDTOEdit)
        {

            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                _response.statusCode = HttpStatusCode.BadRequest;
                return BadRequest(_response);
            }
            try
            {
                // The caller's token details go to Update together with the id and the edit data.
                var userInfo = _httpTokenService.ObtenerUserEmpresa();
                await _capitalInversionService.Update(id, capitalInversionDTOEdit,userInfo);
                // The body's status code says NoContent while the HTTP response itself is 200
                // carrying this envelope.
                _response.statusCode = HttpStatusCode.NoContent;
                _response.msg = $"Capital de Inversion  Actualizado Con Exito";
                return Ok(_response);
            }
            catch (AggregateException ex)
            {
                // An AggregateException thrown by Update is returned as 404 with its inner
                // exception's message. Every other exception falls to the generic 500 handler
                // below.
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.NotFound;
                _response.ErrorMenssages = new List<string> { ex.InnerException.Message };
                return NotFound(_response);
            }
            catch (Exception e)
            {

                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        // POST: api/CapitalInversiones
        [Authorize(Roles = "Super Admin")]
        [HttpPost]
        public async Task<IActionResult> PostCapitalInversion([FromBody] CapitalInversionDTOCreate capitalInversionDTOCreate)
        {
            // A null body is answered with 400 before the token is read or the service is called.
            if (capitalInversionDTOCreate == null)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El cuerpo de la solicitud no puede estar vacío." };
                return BadRequest(_response);
            }
            try
            {
                // The caller's token details go to Add along with the create data.
                var infoToken = _httpTokenService.ObtenerUserEmpresa();
                await _capitalInversionService.Add(capitalInversionDTOCreate,infoToken);
                // The body reports Created while the HTTP result is 200.
                _response.statusCode = HttpStatusCode.Created;
                _response.msg = $"Capital de Inversion  Creado Con Exito ";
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

        //DELETE: api/CapitalInversiones/5
        [Authorize(Roles = "Super Admin")]
        [HttpDelete("{id}")]
        public async Task<IActionResult> DeleteCapitalInversion([FromRoute] Guid id)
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
                // The delete path checks existence first so an unknown id gets 404 instead of
                // reaching Delete. The success message is fixed text and does not use the loaded
                // record.
                var data = await _capitalInversionService.GetById(id);
                if (data == null)
                {
                    _response.IsExitoso = false;
                    _response.msg = "Capital de Inversion  No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }
                // Delete receives only the id, with no token details.
                await _capitalInversionService.Delete(id);
                _response.statusCode = HttpStatusCode.NoContent;
                _response.msg = $"Capital de Inversion Eliminado Con Exito";
                return Ok(_response);
            }
            catch (Exception ex)
            {

                // Any failure in the lookup or the delete ends here with the generic 500 message.
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }
    }
}
