/*
 * Serves bank account records over HTTP as a thin layer over ICuentaBancariaService. Each action
 * reads the caller's token data through IHttpTokenService where the service needs it, calls one or
 * two service methods, and wraps the outcome in the ApiResponse envelope. Reads are open to any
 * authenticated user, while create, update and delete also require the "Super Admin" role. Each
 * action fills the same _response object field by field, so the HTTP status sent and the
 * statusCode written into the body are set separately and do not always match. Exceptions are
 * caught inside each action and turned into a fixed message instead of being propagated.
 */
using BusinessLayer;
using CreditManagerApi.Utils;
using Domain;
using Domain.DTOs.CuentaBancaria;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System.Net;

namespace CreditManagerApi.Controllers
{
    /// <summary>
    /// Class-level Authorize makes every action require an authenticated caller; the role
    /// attributes on the write actions narrow that further.
    /// </summary>
    [Route("api/[controller]")]
    [ApiController]
    [Authorize]
    public class CuentasBancariasController : ControllerBase
    {
        /// <summary>
        /// Business-layer entry point for all bank account reads and writes, supplied through the
        /// constructor.
        /// </summary>
        private readonly ICuentaBancariaService _cuentaBancariaService;

        /// <summary>
        /// Envelope filled by whichever action runs, created once in the constructor; ASP.NET Core
        /// creates a controller per request by default, so it is not shared between requests.
        /// Success paths never set IsExitoso, so they keep whatever value ApiResponse starts with.
        /// </summary>
        public ApiResponse _response;

        /// <summary>
        /// Supplies the user and company data from the current request's token that the list,
        /// create and update calls pass on to the service.
        /// </summary>
        private readonly IHttpTokenService _httpTokenService;


        public CuentasBancariasController(ICuentaBancariaService cuentaBancariaService, IHttpTokenService httpTokenService)
        {
            _httpTokenService = httpTokenService;
            _cuentaBancariaService = cuentaBancariaService;
            _response = new();
        }

        // GET: api/CuentasBancarias
        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetCuentasBancarias()
        {
            try
            {
                // The token data may be null; it is handed to the service unchanged, and the
                // service decides how to scope the list by it.
                TokenInfo? tokenInfo = _httpTokenService.ObtenerUserEmpresa();
                var cuentasBancarias = _cuentaBancariaService.GetAll(tokenInfo);

                // An empty result is treated as not found, so callers get 404 rather than 200 with
                // an empty collection.
                if (!cuentasBancarias.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron cuentas bancarias.";
                    return NotFound(_response);
                }

                _response.data = cuentasBancarias;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                // The exception detail is dropped and only a fixed message goes back to the
                // client.
                _response.ErrorMenssages = new() { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }
        /// <summary>
        /// Same flow as the full list but calls GetAllSelect; an empty result is reported as no
        /// active accounts.
        /// </summary>
        [HttpGet("Select")]
        public async Task<ActionResult<ApiResponse>> GetCuentasBancariasActivas()
        {
            try
            {
                TokenInfo? tokenInfo = _httpTokenService.ObtenerUserEmpresa();

                var cuentasBancarias = _cuentaBancariaService.GetAllSelect(tokenInfo);

                if (!cuentasBancarias.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron cuentas bancarias activas";
                    return NotFound(_response);
                }

                _response.data = cuentasBancarias;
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

        // GET: api/CuentasBancarias/5
        [HttpGet("{id}")]
        public async Task<ActionResult<ApiResponse>> GetCuentaBancaria(Guid id)
        {

            // Rejects Guid.Empty before touching the service; an id that cannot be parsed as a
            // GUID is stopped earlier by model binding, which under ApiController answers 400 on
            // its own.
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new() { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }
            try
            {
                // Looked up by id alone, without token data, so this read is not scoped by the
                // caller's company here.
                var cuentaBancaria = await _cuentaBancariaService.GetBy(id);

                if (cuentaBancaria==null)
                {
                    _response.msg = "Cuenta bancaria no existe";
                    // The HTTP status is 404 from NotFound while the body's statusCode says
                    // NoContent, and IsExitoso is left unchanged on this path.
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }


                _response.data = cuentaBancaria;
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

        // PUT: api/CuentasBancarias/5
        // To protect from overposting attacks, see https://go.microsoft.com/fwlink/?linkid=2123754
        [Authorize(Roles = "Super Admin")]
        [HttpPut("{id}")]
        public async Task<IActionResult> PutCuentaBancaria(Guid id, CuentaBancariaDTOEdit cuentaBancariaDTOEdit)
        {

            // Same Guid.Empty guard as the read by id; the edit DTO itself is not checked here.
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
                // The route id is passed apart from the DTO, together with the token data.
                await _cuentaBancariaService.Update(id, cuentaBancariaDTOEdit,tokenInfo);
                // The HTTP response is 200 from Ok, while the body reports NoContent.
                _response.statusCode = HttpStatusCode.NoContent;
                _response.msg = "Cuenta bancaria actualizada con éxito";
                return Ok(_response);
            }
            catch (AggregateException ex)
            {
                // This handler must come before the general one, since C# rejects a catch already
                // covered by an earlier catch; it maps such errors to 404 and sends the inner
                // exception's message to the client.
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

        // POST: api/CuentasBancarias
        // To protect from overposting attacks, see https://go.microsoft.com/fwlink/?linkid=2123754
        [Authorize(Roles = "Super Admin")]
        [HttpPost]
        public async Task<IActionResult> PostCuentaBancaria([FromBody]CuentaBancariaDTOCreate cuentaBancariaDTOCreate)
        {
            // A missing body gets 400 with an explicit message instead of reaching the service.
            if (cuentaBancariaDTOCreate == null)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new() { "El cuerpo de la solicitud no puede estar vacío." };
                return BadRequest(_response);
            }

            try
            {
                TokenInfo? tokenInfo = _httpTokenService.ObtenerUserEmpresa();

                await _cuentaBancariaService.Add(cuentaBancariaDTOCreate,tokenInfo);

                // The body reports Created but the HTTP response is 200 from Ok, with no location
                // header.
                _response.statusCode = HttpStatusCode.Created;
                _response.msg = "Cuenta bancaria creada con éxito";
                return Ok(_response);

            }
            catch (Exception ex)
            {
                // Unlike the other actions, a failed create returns 400 and leaves the body's
                // statusCode unset.
                _response.IsExitoso = false;
                _response.ErrorMenssages = new () { "Ocurrió un error interno al procesar la solicitud." };
                return BadRequest(_response);
            }
        }

        // DELETE: api/CuentasBancarias/5
        [Authorize(Roles = "Super Admin")]
        [HttpDelete("{id}")]
        public async Task<IActionResult> DeleteCuentaBancaria([FromRoute]Guid id)
        {
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new() { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }

            try
            {
                // Existence is checked with GetById, a different service method from the GetBy
                // used by the read action, before anything is deleted.
                var existe = await _cuentaBancariaService.GetById(id);

                if (existe == null)
                {
                    _response.IsExitoso = false;
                    _response.msg = "Cuenta bancaria no existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }

                // Runs only after the existence check passed; if the record vanishes between the
                // two calls, whatever Delete throws is caught below and answered with 500.
                await _cuentaBancariaService.Delete(id);

                _response.statusCode = HttpStatusCode.NoContent;
                _response.msg = "Cuenta bancaria eliminada con éxito";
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
