/*
 * Serves legal deduction records over HTTP in the same pattern as the bank account controller.
 * Each action pulls token data through IHttpTokenService where needed, delegates to
 * IDeduccionLegalService, and reports through an ApiResponse envelope held by the controller. Only
 * the class-level Authorize applies, so any authenticated caller may list, read, create, update
 * and delete. Failures are caught in each action and returned as 500 with a fixed message, except
 * update errors wrapped in AggregateException, which become 404.
 */
using BusinessLayer;
using CreditManagerApi.Utils;
using Domain;
using Domain.DTOs.DeduccionLegal;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System.Net;

namespace CreditManagerApi.Controllers
{
    /// <summary>
    /// No action carries a role attribute, so authentication is the only access check in this
    /// controller.
    /// </summary>
    [Route("api/[controller]")]
    [ApiController]
    [Authorize]
    public class DeduccionesLegalesController : ControllerBase
    {
        private readonly IDeduccionLegalService _deduccionLegalService;

        /// <summary>
        /// Created once per controller instance and filled in by the running action; success paths
        /// rely on the IsExitoso value ApiResponse starts with.
        /// </summary>
        public ApiResponse _response;
        private readonly IHttpTokenService _httpTokenService;

        public DeduccionesLegalesController(IDeduccionLegalService deduccionLegalService, IHttpTokenService httpTokenService)
        {
            _httpTokenService = httpTokenService;
            _deduccionLegalService = deduccionLegalService;
            _response = new();
        }

        // GET: api/DeduccionesLegales
        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetDeduccionesLegales()
        {
            try
            {
                // The token data, possibly null, is passed to GetAll, which is called
                // synchronously.
                TokenInfo? tokenInfo = _httpTokenService.ObtenerUserEmpresa();

                var deduccionesLegales = _deduccionLegalService.GetAll(tokenInfo);

                // No records yields 404 with a message instead of an empty successful list.
                if (!deduccionesLegales.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Deducciones Legales.";
                    return NotFound(_response);
                }

                _response.data = deduccionesLegales;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new() { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        [HttpGet("{id}")]
        public async Task<ActionResult<ApiResponse>> GetDeduccionLegal(Guid id)
        {
                 
            // Guard for Guid.Empty; ids that do not parse as a GUID never reach this point,
            // because ApiController answers failed model binding with 400.
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new() { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }
            try
            {
                // Fetched by id alone, without token data.
                var deduccionlegal = await _deduccionLegalService.GetBy(id);

                if (deduccionlegal==null)
                {
                    _response.msg = "Deducción Legal No Existe";
                    // The HTTP status is 404 but the body's statusCode is NoContent, and IsExitoso
                    // is not set to false on this path.
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }


                _response.data = deduccionlegal;
                _response.statusCode =HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new() { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        /// <summary>
        /// Not restricted by role, unlike the update action for bank accounts.
        /// </summary>
        [HttpPut("{id}")]
        public async Task<IActionResult> PutDeduccionLegal(Guid id, DeduccionLegalDTOEdit deduccionLegalDTOEdit)
        {

            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new() { "El ID proporcionado no es válido." };
                _response.statusCode = HttpStatusCode.BadRequest;
                return BadRequest(_response);
            }

            try
            {
                TokenInfo? tokenInfo = _httpTokenService.ObtenerUserEmpresa();
                // Route id, edit DTO and token data go to the service together; the DTO is not
                // null-checked here.
                await _deduccionLegalService.Update(id, deduccionLegalDTOEdit,tokenInfo);
                _response.statusCode = HttpStatusCode.NoContent;
                _response.msg = "Deducción Legal Actualizada Con Éxito";
                return Ok(_response);
            }
            catch (AggregateException ex)
            {
                // Sends the inner exception's message to the client; this handler sits before the
                // general catch because C# rejects a catch that an earlier one already covers.
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.NotFound;
                _response.ErrorMenssages = new() { ex.InnerException.Message };
                return NotFound(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new() { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        [HttpPost]
        public async Task<IActionResult> PostDeduccionLegal([FromBody]DeduccionLegalDTOCreate deduccionLegalDTOCreate)
        {
            if (deduccionLegalDTOCreate == null)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new() { "El cuerpo de la solicitud no puede estar vacío." };
                return BadRequest(_response);
            }
            try
            {
                TokenInfo? tokenInfo = _httpTokenService.ObtenerUserEmpresa();
                await _deduccionLegalService.Add(deduccionLegalDTOCreate,tokenInfo);

                // The body says Created while Ok sends HTTP 200.
                _response.statusCode = HttpStatusCode.Created;
                _response.msg = "Deducción Legal Creada Con Éxito";
                return Ok(_response);

            }
            catch (Exception ex)
            {
                // A failed create here gives 500, whereas the bank account create answers 400.
                _response.IsExitoso = false;
                _response.ErrorMenssages = new () { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        // DELETE: api/DeduccionesLegales/5
        [HttpDelete("{id}")]
        public async Task<IActionResult> DeleteDeduccionLegal([FromRoute]Guid id)
        {
            // Same Guid.Empty guard as the other id-based actions.
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new() { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }

            try
            {
                // Uses GetBy for the existence check, the same method as the read by id, so a
                // delete makes two service calls.
                var existe = await _deduccionLegalService.GetBy(id);

                if (existe == null)
                {
                    _response.IsExitoso = false;
                    _response.msg = "Deducción Legal No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }

                await _deduccionLegalService.Delete(id);

                // The body reports NoContent alongside an HTTP 200 from Ok.
                _response.statusCode = HttpStatusCode.NoContent;
                _response.msg = "Deducción Legal Eliminada Con Éxito";
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso= false;
                _response.ErrorMenssages = new() { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

    }
}
