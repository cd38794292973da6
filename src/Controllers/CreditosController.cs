/*
 * Exposes credit (crédito) records over HTTP: each action reads the caller's user and company
 * context from IHttpTokenService, passes it with route, query or body values to ICreditoService,
 * and wraps the outcome in the controller's ApiResponse object. Reads cover a single credit,
 * credits tied to the calling worker, and lists filtered by state or by the absence of fixed
 * charges; writes cover a full update, a partial update and a state change. The single-credit read
 * and every write first reject an empty Guid, and the full update and state patch also load the
 * current credit to refuse a state it already has. Failures are reported through the same
 * ApiResponse with IsExitoso set to false, and unexpected exceptions become a 500 with a fixed
 * Spanish message.
 */
using Domain.DTOs.Credito;
using BusinessLayer;
using CreditManagerApi.Utils;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System.Net;

namespace CreditManagerApi.Controllers
{

    /// <summary>
    /// The class-level Authorize requires an authenticated caller for every action; actions that
    /// add Roles further require one of the comma-separated roles, and any one of them is enough.
    /// With the [controller] token the base route resolves to api/Creditos.
    /// </summary>
    [Authorize]
    [Route("api/[controller]")]
    [ApiController]
    public class CreditosController : ControllerBase
    {
        /// <summary>
        /// Holds all credit queries and updates; the controller only maps its results and failures
        /// to HTTP responses.
        /// </summary>
        private readonly ICreditoService _creditoService;
        /// <summary>
        /// Response envelope that each action fills in and returns. ASP.NET Core creates a new
        /// controller per request by default, so this instance is not reused across requests;
        /// actions set IsExitoso only when failing, so on success its value is whatever ApiResponse
        /// starts with.
        /// </summary>
        public ApiResponse _response;
        /// <summary>
        /// Supplies the user and company context taken from the current request's token, which most
        /// actions hand to the service alongside their other arguments.
        /// </summary>
        private readonly IHttpTokenService _httpTokenService;

        /// <summary>
        /// Both services arrive through constructor injection; the envelope is created here so
        /// every action can write to _response without a null check.
        /// </summary>
        public CreditosController(ICreditoService creditoService, IHttpTokenService httpTokenService)
        {
            _httpTokenService = httpTokenService;
            _creditoService = creditoService;
            _response = new ApiResponse();
        }

        /// <summary>
        /// Returns the credit for the route id as seen by the calling worker, since GetByTrabajador
        /// receives both the token context and the id. A null result is answered with HTTP 404,
        /// while the envelope's statusCode field records NoContent, so the status line and the body
        /// carry different codes.
        /// </summary>
        [HttpGet, Route("Trabajador/{idCredito}")]
        public async Task<ActionResult<ApiResponse>> GetCreditosTrabajador(Guid idCredito)
        {
            try
            {
                var tokenInfo = _httpTokenService.ObtenerUserEmpresa();
                var credito = await _creditoService.GetByTrabajador(tokenInfo,idCredito);

                if (credito is null)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NoContent;
                    _response.msg = "No se encontraron créditos vencidos";
                    return NotFound(_response);
                }

                _response.data = credito;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                // The exception detail is not placed in the response; the client only receives
                // this fixed message together with the 500 status.
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(StatusCodes.Status500InternalServerError, _response);
            }
        }


        /// <summary>
        /// Takes no route values: what is returned is decided by GetByCreditoTrabajador from the
        /// token context alone. Its result is used directly without await, and only a null result
        /// leads to the 404 branch.
        /// </summary>
        [HttpGet, Route("TrabajadorCard")]
        public async Task<ActionResult<ApiResponse>> GetCreditosTrabajadorCard()
        {
            try
            {
                var tokenInfo = _httpTokenService.ObtenerUserEmpresa();
                var credito = _creditoService.GetByCreditoTrabajador(tokenInfo);

                if (credito == null)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NoContent;
                    _response.msg = "No se encontraron créditos vencidos";
                    return NotFound(_response);
                }

                _response.data = credito;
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
        /// Lists credits in the state given by the route Guid, for Super Admin, Auditor or
        /// Analista. An empty list is not an HTTP error: it returns 200 with IsExitoso false and a
        /// NoContent code inside the body.
        /// </summary>
        [Authorize(Roles = "Super Admin,Auditor,Analista")]
        [HttpGet("Estado/{IdEstadoCredito}")]
        public async Task<ActionResult<ApiResponse>> GetCreditos(Guid IdEstadoCredito)
        {
            try
            {
                var tokenInfo = _httpTokenService.ObtenerUserEmpresa();
                var credito =  _creditoService.GetAllCreditos(tokenInfo, IdEstadoCredito);

                // Any() needs a non-null sequence; if the service returned null, the call would
                // throw ArgumentNullException and the catch below would turn it into a 500.
                if (!credito.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NoContent;
                    _response.msg = "No se encontraron créditos ";
                    return Ok(_response);
                }

                _response.data = credito;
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
        /// Same flow as GetCreditos, but the list comes from GetAllCreditosSinCobrosFijos and
        /// depends only on the token context. The literal route segment SinCobrosFijos takes
        /// precedence over the {id} template of GetCredito, so it is never bound as an id.
        /// </summary>
        [Authorize(Roles = "Super Admin,Auditor,Analista")]
        [HttpGet("SinCobrosFijos")]
        public async Task<ActionResult<ApiResponse>> GetCreditosSinCobrosFijos()
        {
            try
            {
                var tokenInfo = _httpTokenService.ObtenerUserEmpresa();
                var credito =  _creditoService.GetAllCreditosSinCobrosFijos(tokenInfo);

                if (!credito.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NoContent;
                    _response.msg = "No se encontraron créditos ";
                    return Ok(_response);
                }

                _response.data = credito;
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
        /// Variant of the previous action that calls GetAllCreditosSinCobrosFijosAumento; its
        /// empty-list and failure handling are identical.
        /// </summary>
        [Authorize(Roles = "Super Admin,Auditor,Analista")]
        [HttpGet("AumentosSinCobrosFijos")]
        public async Task<ActionResult<ApiResponse>> GetAllCreditosSinCobrosFijosAumento()
        {
            try
            {
                var tokenInfo = _httpTokenService.ObtenerUserEmpresa();
                var credito= _creditoService.GetAllCreditosSinCobrosFijosAumento(tokenInfo);

                if (!credito.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NoContent;
                    _response.msg = "No se encontraron créditos ";
                    return Ok(_response);
                }
                _response.data = credito;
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


        // GET: api/Creditos/5
        [HttpGet("{id}")]
        public async Task<ActionResult<ApiResponse>> GetCredito(Guid id)
        {
            // Unlike the other reads, this lookup does not use the token context: GetBy receives
            // only the id. An empty Guid is rejected with 400 before the service is called.
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }

            try
            {
                var credito = await _creditoService.GetBy(id);

                if (credito is null)
                {
                    _response.msg = $"El Crédito no existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    // NoContent() sends a 204 with an empty body, so a missing credit is told
                    // apart from a found one by the status code alone.
                    return NoContent();
                }

                _response.data = credito;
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
        /// Partial update limited to Super Admin. UpdateParcial reports business-rule failures
        /// through its (isOk, errorMessage) tuple, which become a 400 carrying the service's
        /// message; only thrown exceptions reach the catch blocks.
        /// </summary>
        [Authorize(Roles = "Super Admin")]
        [HttpPut("Parcial/{id}")]
        public async Task<IActionResult> PutCreditoPacial(Guid id, CreditoParcialDTOEdit creditoDTOEdit)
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
                var tokenInfo = _httpTokenService.ObtenerUserEmpresa();

                var (isOk, errorMessage) = await _creditoService.UpdateParcial(id, creditoDTOEdit, tokenInfo);
                if (!isOk)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    _response.ErrorMenssages = new List<string> { errorMessage };
                    return BadRequest(_response);
                }

                // A successful update returns HTTP 200, while the envelope's statusCode records
                // NoContent.
                _response.statusCode = HttpStatusCode.NoContent;
                _response.msg = "Crédito actualizado con éxito";
                return Ok(_response);
            }
            catch (AggregateException ex)
            {
                // An AggregateException is mapped to 404 and its inner exception's message is
                // shown to the client. This catch must stay above the general one, because a catch
                // for Exception placed first would make it unreachable and C# rejects that.
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.NotFound;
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
        /// Full update for Super Admin or Analista. It loads the current credit first and refuses
        /// the request when the body's IdEstadoCredito equals the stored state, so a credit cannot
        /// be moved into the state it already holds.
        /// </summary>
        [Authorize(Roles = "Super Admin,Analista")]
        [HttpPut("{id}")]
        public async Task<IActionResult> PutCredito(Guid id, CreditoDTOEdit creditoDTOEdit)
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
                var credito = await _creditoService.GetById(id);
                // When GetById returns null the left side is null; compared with a non-null state
                // id that is false, so the request goes on to Update, whose result then decides.
                // Example: stored state A with body state A gives 400; stored A with body B
                // continues.
                if (credito?.IdEstadoCredito == creditoDTOEdit.IdEstadoCredito)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    _response.ErrorMenssages = new List<string> { "El Credito Y Fue Procesada Anteriormente" };
                    return BadRequest(_response);
                }

                // The token context is read only after the state check passes, since that check
                // needs nothing from it.
                var tokenInfo = _httpTokenService.ObtenerUserEmpresa();

                var (isOk, errorMessage) = await _creditoService.Update(id, creditoDTOEdit, tokenInfo);
                if (!isOk)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    _response.ErrorMenssages = new List<string> { errorMessage };
                    return BadRequest(_response);
                }

                _response.statusCode = HttpStatusCode.NoContent;
                _response.msg = "Crédito actualizado con éxito";
                return Ok(_response);

            }
            catch (AggregateException ex)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.NotFound;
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
        /// Changes only the credit's state, taking the target state from the query string, as in
        /// PATCH api/Creditos/{id}?idEstado={guid}. Both Guids must be non-empty, and an absent
        /// idEstado binds to the default Guid and is rejected by the same check.
        /// </summary>
        [Authorize(Roles = "Super Admin,Analista")]
        [HttpPatch("{id}")]
        public async Task<IActionResult> PatchCreditos(Guid id, [FromQuery] Guid idEstado)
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
                var credito = await _creditoService.GetById(id);

                // Same duplicate-state guard as PutCredito, comparing against the query value
                // instead of a body field.
                if (credito?.IdEstadoCredito == idEstado)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    _response.ErrorMenssages = new List<string> { "Credito ya cuenta con este estado" };
                    return BadRequest(_response);

                }

                var tokenInfo = _httpTokenService.ObtenerUserEmpresa();

                // Patch reports rule failures through its tuple like Update; unlike PutCredito
                // there is no AggregateException handler here, so any thrown exception ends as a
                // 500.
                var (isOk, errorMessage) = await _creditoService.Patch(id, idEstado, tokenInfo);
                if (!isOk)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    _response.ErrorMenssages = new List<string> { errorMessage };
                    return BadRequest(_response);
                }

                // Here the envelope's statusCode matches the HTTP 200 actually returned.
                _response.statusCode = HttpStatusCode.OK;
                _response.msg = $"Credito Procesado Con Éxito";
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
