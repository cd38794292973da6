/*
 * Exposes REST endpoints to list, fetch, create, update and delete CobroFijo records by delegating
 * to ICobroFijoService, and wraps every outcome in an ApiResponse envelope. The list, create and
 * update actions first read a user-company value from IHttpTokenService and pass it to the
 * service. Fetch and delete work from the route id alone. Each action writes to the shared
 * _response field, sets its status, message or data, and returns it through an MVC result helper.
 * Exceptions are caught per action and turned into fixed 500 responses, except in update, where
 * AggregateException becomes a 404.
 */
using BusinessLayer.Generico;
using CreditManagerApi.Utils;
using DataLayer.Repository;
using DataLayer.Repository.GenericRepository;
using Domain.DTOs.CobroFijo;
using DataLayer;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using BusinessLayer;

namespace CreditManagerApi.Controllers
{

    /// <summary>
    /// Every action requires an authenticated caller, and the Roles attributes on individual
    /// actions narrow access further, so a caller must satisfy both.
    /// </summary>
    [Authorize]
    [Route("api/[controller]")]
    [ApiController]
    public class CobroFijosController : ControllerBase
    {
        private readonly ICobroFijoService _cobroFijoService;
        /// <summary>
        /// This is the single envelope built in the constructor and filled by whichever action
        /// runs. ASP.NET Core creates a controller per request by default, so each request gets its
        /// own envelope.
        /// </summary>
        public ApiResponse _response;
        private readonly IHttpTokenService _httpTokenService;

        public CobroFijosController(ICobroFijoService cobroFijoService, IHttpTokenService httpTokenService)
        {
            _httpTokenService = httpTokenService;
            _cobroFijoService = cobroFijoService;
            _response = new ApiResponse();
        }

        // GET: api/CobroFijos
        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetCobrosFijos()
        {
            try
            {
                // The value taken from the request token is the only filter handed to GetAll,
                // because the route takes no parameters.
                var UsuarioEmpresa = _httpTokenService.ObtenerUserEmpresa();

                var cobrosFijos = _cobroFijoService.GetAll(UsuarioEmpresa);

                // An empty result is answered with 404 rather than a 200 with an empty list, so
                // clients must read NotFound here as "no records".
                if (!cobrosFijos.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = System.Net.HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Cobros Fijos.";
                    return NotFound(_response);
                }

                _response.data = cobrosFijos;
                _response.statusCode = System.Net.HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                // The exception is not copied into the response, so callers only ever receive the
                // fixed message with status 500.
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno en el servidor." };
                _response.statusCode = System.Net.HttpStatusCode.InternalServerError;
                return StatusCode(StatusCodes.Status500InternalServerError, _response);
            }
        }

        // GET: api/CobroFijos/5
        [Authorize(Roles = "Super Admin,Auditor")]
        [HttpGet("{id}")]
        public async Task<ActionResult<ApiResponse>> GetCobroFijo(Guid id)
        {
            // Guid.Empty is rejected before any service call. A route value that is not a GUID at
            // all fails model binding earlier, and [ApiController] then returns an automatic 400
            // before this method runs.
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = System.Net.HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }

            try
            {
                // The lookup uses only the id and passes no token value.
                var cobroFijo = await _cobroFijoService.GetBy(id);

                if (cobroFijo is null)
                {
                    _response.msg = "Cobro Fijo no existe.";
                    // The envelope's statusCode field and the real HTTP status are set
                    // independently. The HTTP status comes from the helper used on return, which
                    // is 404 here.
                    _response.statusCode = System.Net.HttpStatusCode.NoContent;
                    return NotFound(_response);
                }

                _response.data = cobroFijo;
                _response.statusCode = System.Net.HttpStatusCode.OK;

                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno en el servidor." };
                _response.statusCode = System.Net.HttpStatusCode.InternalServerError;
                return StatusCode(StatusCodes.Status500InternalServerError, _response);
            }
        }



        // PUT: api/CobroFijos/5
        [Authorize(Roles = "Super Admin")]
        [HttpPut("{id}")]
        public async Task<IActionResult> PutCobroFijo(Guid id, CobroFijoDTOEdit cobroFijoDTOEdit)
        {
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                _response.statusCode = System.Net.HttpStatusCode.BadRequest;
                return BadRequest(_response);
            }

            try
            {
                var UsuarioEmpresa = _httpTokenService.ObtenerUserEmpresa();

                // The route id and the DTO are passed separately, and this controller does not
                // compare the id with anything inside the DTO.
                await _cobroFijoService.Update(id, cobroFijoDTOEdit, UsuarioEmpresa);
                _response.statusCode = System.Net.HttpStatusCode.NoContent;
                _response.msg = "Cobro Fijo actualizado con éxito.";
                return Ok(_response);
            }
            catch (AggregateException aggEx)
            {
                // This catch must stay ahead of the general Exception catch, or that broader
                // handler would take AggregateException too. The inner exception's message is sent
                // to the client as the 404 error text.
                _response.IsExitoso = false;
                _response.statusCode = System.Net.HttpStatusCode.NotFound;
                _response.ErrorMenssages = new List<string> { aggEx.InnerException.Message };
                return NotFound(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno en el servidor." };
                _response.statusCode = System.Net.HttpStatusCode.InternalServerError;
                return StatusCode(StatusCodes.Status500InternalServerError, _response);
            }
        }

        // POST: api/CobroFijos
        // To protect from overposting attacks, see https://go.microsoft.com/fwlink/?linkid=2123754
        [Authorize(Roles = "Super Admin")]
        [HttpPost]
        public async Task<IActionResult> PostCobroFijo([FromBody] CobroFijoDTOCreate cobroFijoDTOCreate)
        {

            // Only a null DTO is checked here, and field-level validation is left to the model
            // binder and the service.
            if (cobroFijoDTOCreate is null)
            {
                _response.IsExitoso = false;
                _response.statusCode = System.Net.HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string>
                {
                    "El cuerpo de la solicitud no puede estar vacío."
                };
                return BadRequest(_response);
            }
            try
            {
                // The token-derived value is passed with the DTO so the service receives it
                // alongside the new record's data.
                var UsuarioEmpresa = _httpTokenService.ObtenerUserEmpresa();

                await _cobroFijoService.Add(cobroFijoDTOCreate, UsuarioEmpresa);
                // The envelope reports Created while Ok sends HTTP 200, so the body status and the
                // transport status differ.
                _response.statusCode = System.Net.HttpStatusCode.Created;
                _response.msg = "Cobro Fijo creado con éxito.";
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno en el servidor." };
                _response.statusCode = System.Net.HttpStatusCode.InternalServerError;
                return StatusCode(StatusCodes.Status500InternalServerError, _response);
            }
        }

        // DELETE: api/CobroFijos/5
        [Authorize(Roles = "Super Admin")]
        [HttpDelete("{id}")]
        public async Task<IActionResult> DeleteCobroFijo([FromRoute] Guid id)
        {
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = System.Net.HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string>
                {
                    "El ID proporcionado no es válido."
                };
                return BadRequest(_response);
            }

            try
            {
                // The existence check runs before Delete, so an unknown id gets a 404 with a
                // message instead of reaching the delete call.
                var cobroFijo = await _cobroFijoService.GetById(id);

                if (cobroFijo is null)
                {
                    _response.IsExitoso = false;
                    _response.msg = "Cobro Fijo no existe.";
                    _response.statusCode = System.Net.HttpStatusCode.NoContent;
                    return NotFound(_response);
                }

                // Delete runs only after GetById has returned a non-null record.
                await _cobroFijoService.Delete(id);
                _response.statusCode = System.Net.HttpStatusCode.NoContent;
                _response.msg = "Cobro Fijo eliminado con éxito.";
                return Ok(_response);
            }
            catch (Exception ex)
            {
                // As in the other actions, failures from either service call collapse into the
                // same generic 500 response.
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno en el servidor." };
                _response.statusCode = System.Net.HttpStatusCode.InternalServerError;
                return StatusCode(StatusCodes.Status500InternalServerError, _response);
            }
        }
    }
}
