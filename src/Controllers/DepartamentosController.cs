/*
 * Exposes create, read, update and delete HTTP endpoints for departments under api/Departamentos,
 * hands the work to the department service and returns each outcome inside a shared response
 * envelope. The full list is read through an in-memory cache under one fixed key, and each
 * successful create, update or delete removes that key so the next list request reloads from the
 * service. The three write endpoints require an authorized caller, while the two reads do not.
 * Each action validates its input first, then calls the service inside try/catch, turning
 * exceptions into error envelopes with a generic message.
 */
using BusinessLayer;
using Domain;
using Domain.DTOs.Departamento;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Caching.Memory;

namespace CreditManagerApi.Controllers
{
    [Route("api/[controller]")]
    [ApiController]
    public class DepartamentosController : ControllerBase
    {
        private readonly IDepartamentoService _departamentoService;
        /// <summary>
        /// Envelope built once in the constructor; each action sets its fields and returns it as
        /// the response body.
        /// </summary>
        public Utils.ApiResponse _response;
        private readonly IMemoryCache _cache;

        public DepartamentosController(IDepartamentoService departamentoService, IMemoryCache cache)
        {
            _departamentoService = departamentoService;
            _cache = cache; // Inicialización del caché
            _response = new Utils.ApiResponse();
        }

        [HttpGet]
        public async Task<ActionResult<Utils.ApiResponse>> GetDepartamentos()
        {
            try
            {
                // Fixed key shared with the write actions, which remove it after they change data.
                string cacheKey = $"Departamentos_GetAll";

                // On a miss the list is loaded from the service and stored without expiration
                // options, so it stays until a write removes it or the cache evicts it.
                if (!_cache.TryGetValue(cacheKey, out var departamentos))
                {
                    departamentos = await _departamentoService.GetAll();
                    _cache.Set(cacheKey, departamentos);
                }

                // An empty list is answered with 404 and a message instead of an empty array; a
                // result that cannot be cast to a sequence of objects throws and ends in the 500
                // branch.
                if (!((IEnumerable<object>)departamentos).Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = System.Net.HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron departamentos.";
                    return NotFound(_response);
                }

                // Sorting by Nombre is bound at runtime through dynamic and is deferred, so it
                // runs when the response is serialized and the cached sequence keeps the service's
                // order.
                _response.data = ((IEnumerable<dynamic>)departamentos).OrderBy(x => x.Nombre);

                _response.statusCode = System.Net.HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                // The exception is not passed to the client; only a generic message and status 500
                // are returned.
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno en el servidor." };
                _response.statusCode = System.Net.HttpStatusCode.InternalServerError;
                return StatusCode(StatusCodes.Status500InternalServerError, _response);
            }
        }

        [HttpGet("{id}")]
        public async Task<ActionResult<Utils.ApiResponse>> GetDepartamento(Guid id)
        {
            // Guid.Empty is rejected before the service is called, giving 400 without a lookup.
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = System.Net.HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }

            try
            {
                var departamento = await _departamentoService.GetById(id);

                // A null result from GetById is the not-found case.
                if (departamento == null)
                {
                    _response.msg = "Departamento No Existe";
                    _response.statusCode = System.Net.HttpStatusCode.NoContent;
                    return NotFound(_response);
                }

                _response.data = departamento;
                _response.statusCode = System.Net.HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                // In this action, failures are returned through BadRequest with the generic
                // message.
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno en el servidor." };
                return BadRequest(_response);
            }
        }

        [Authorize]
        [HttpPost]
        public async Task<IActionResult> PostDepartamento([FromBody]DepartamentoDTOCreate departamentoDTOCreate)
        {
            // A missing or unreadable body binds to null and is rejected with 400.
            if(departamentoDTOCreate == null)
            {
                _response.IsExitoso = false;
                _response.statusCode = System.Net.HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El cuerpo de la solicitud no puede estar vacío." };
                return BadRequest(_response);
            }

            try
            {
                await _departamentoService.Add(departamentoDTOCreate);

                // The cache is cleared only after Add completes, so a failed insert leaves the
                // cached list unchanged.
                _cache.Remove("Departamentos_GetAll");

                _response.statusCode = System.Net.HttpStatusCode.Created;
                _response.msg = $"Departamento {departamentoDTOCreate.Nombre} Creado Con Exito";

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

        [Authorize]
        [HttpPut("{id}")]
        public async Task<IActionResult> PutDepartamento(Guid id, DepartamentoDTOEdit DepartamentoDTOEdit)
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
                // Update receives the route id separately from the body; the id is not compared
                // with any id in the DTO here.
                await _departamentoService.Update(id, DepartamentoDTOEdit);

                // Clearing after Update makes the next list request reload from the service and
                // pick up the changed values.
                _cache.Remove("Departamentos_GetAll");

                _response.statusCode = System.Net.HttpStatusCode.NoContent;
                _response.msg = $"Departamento {DepartamentoDTOEdit.Nombre} Actualizado Con Exito";
                return Ok(_response);
            }
            catch (AggregateException ex)
            {
                _response.IsExitoso = false;
                _response.statusCode = System.Net.HttpStatusCode.NotFound;
                _response.ErrorMenssages = new List<string> { ex.InnerException.Message };
                return NotFound(_response);
            }
            catch(Exception ex)
            {
                _response.IsExitoso = false;
                _response.statusCode = System.Net.HttpStatusCode.InternalServerError;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno en el servidor." };
                return BadRequest(_response);
            }
        }

        [Authorize]
        [HttpDelete("{id}")]
        public async Task<IActionResult> DeleteDepartamento([FromRoute] Guid id)
        {
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = System.Net.HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }

            try
            {
                // The record is fetched first both to confirm it exists and to keep its Nombre for
                // the success message, since it cannot be read after Delete.
                var data = await _departamentoService.GetById(id);

                if (data is null)
                {
                    _response.IsExitoso = false;
                    _response.msg = "Departamento No Existe";
                    _response.statusCode = System.Net.HttpStatusCode.NoContent;
                    return NotFound(_response);
                }

                await _departamentoService.Delete(id);

                // The cache is removed only after a successful delete; the not-found path above
                // returns early and leaves it in place.
                _cache.Remove("Departamentos_GetAll");

                _response.statusCode = System.Net.HttpStatusCode.NoContent;
                _response.msg = $"Departamento {data.Nombre} Eliminado Con Exito";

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

    }
}
