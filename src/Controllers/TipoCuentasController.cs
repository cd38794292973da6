/*
 * Serves HTTP create, read, update and delete for account types, and the class-level Authorize
 * means every route needs an authenticated caller. Each action checks its input, calls
 * ITipoCuentaService and wraps the outcome in an ApiResponse envelope: success flag, status code,
 * message, data or error list. The list action reads through an in-memory cache under one fixed
 * key. Create, update and delete remove that key once their service call returns, so the next list
 * request reloads from the service. Exceptions become a 500 with a generic message, except that
 * update turns AggregateException into a 404.
 */
using BusinessLayer;
using CreditManagerApi.Utils;
using Domain.DTOs.TipoCuenta;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Caching.Memory;
using System;
using System.Net;

namespace CreditManagerApi.Controllers
{
    [Route("api/[controller]")]
    [ApiController]
    [Authorize]

    public class TipoCuentasController : ControllerBase
    {
        /// <summary>
        /// Business-layer service that every read and write goes through; apart from the cached
        /// list, the controller holds no data of its own.
        /// </summary>
        private readonly ITipoCuentaService _tipoCuentaService;
        /// <summary>
        /// Envelope built in the constructor and returned as the body by whichever action runs;
        /// each path writes only the fields it needs.
        /// </summary>
        public ApiResponse _response;
        /// <summary>
        /// Shared memory cache; the only entry this controller touches is "TipoCuentas_GetAll",
        /// which the list action fills and every write action evicts.
        /// </summary>
        private readonly IMemoryCache _cache;

        public TipoCuentasController(ITipoCuentaService tipoCuentaService, IMemoryCache cache)
        {
            _tipoCuentaService = tipoCuentaService;
            _cache = cache;
            _response = new ApiResponse();
        }

        // GET: api/TipoCuentas
        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetTipoCuentas() // Cambiado a ActionResult<ApiResponse>
        {
            try
            {
                string cacheKey = "TipoCuentas_GetAll";
                // Cache-aside read: on a miss the full list comes from the service and is stored
                // with no expiration options, so it stays until a write here evicts it or the
                // cache drops it. On a hit the service is not called.
                if (!_cache.TryGetValue(cacheKey, out var tipoCuentas))
                {
                    tipoCuentas = await _tipoCuentaService.GetAll();
                    _cache.Set(cacheKey, tipoCuentas);
                }

                // The cached value is typed as object, so it is cast to IEnumerable<object> to
                // test emptiness. An empty result is cached too, so the list keeps answering 404
                // until a write evicts the key.
                if (!((IEnumerable<object>)tipoCuentas).Any()) // Verifica si tipoCuentas está vacío
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Tipos de Cuenta."; // No se encontraron tipos de cuenta
                    return NotFound(_response); // Retornar 404
                }

                _response.data = tipoCuentas; // Usar la lista obtenida
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response); // Retornar Ok
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                // Only a generic message is placed in the response body; exception details are
                // not returned to the client.
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno en el servidor." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response); // Retornar 500
            }
        }

        // GET: api/TipoCuentas/5
        [HttpGet("{id}")]
        public async Task<ActionResult<ApiResponse>> GetTipoCuenta(Guid id) // Cambiado a ActionResult<ApiResponse>
        {
            // An all-zero Guid gets a 400 before any service call, so the try block only ever sees
            // a non-empty id.
            if (id == Guid.Empty) // Validación de que id no sea Guid.Empty
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                return BadRequest(_response); // Retornar 400
            }

            try
            {
                var TipoCuentaOne = await _tipoCuentaService.GetById(id);

                // The status on the HTTP response comes from the helper in the return statement
                // (404 here), independently of the statusCode field written into the body.
                if (TipoCuentaOne is null)
                {
                    _response.msg = "Tipo de Cuenta No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response); // Retornar 404
                }

                _response.data = TipoCuentaOne;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response); // Retornar Ok
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno en el servidor." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response); // Retornar 500
            }
        }

        // POST: api/TipoCuentas
        [HttpPost]
        public async Task<IActionResult> PostTipoCuenta([FromBody] TipoCuentaDTOCreate tipoCuentaDTOCreate) // Cambiado a IActionResult
        {
            // A null body gives 400 with no service call and no cache eviction.
            if (tipoCuentaDTOCreate == null) // Validación de que tipoCuentaDTOCreate no sea nulo
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El cuerpo de la solicitud no puede estar vacío." };
                return BadRequest(_response); // Retornar 400
            }

            try
            {
                // Eviction runs only after Add completes; if Add throws, control jumps to the 500
                // handler and the cached list stays as it was.
                await _tipoCuentaService.Add(tipoCuentaDTOCreate);
                // Invalidar la caché después de agregar un nuevo TipoCuenta
                _cache.Remove("TipoCuentas_GetAll");

                // Ok sends HTTP 200; the Created value appears only in the body's statusCode
                // field.
                _response.statusCode = HttpStatusCode.Created;
                _response.msg = $"TipoCuenta {tipoCuentaDTOCreate.Nombre} Creado Con Exito";

                return Ok(_response); // Retornar Ok
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno en el servidor." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response); // Retornar 500
            }
        }

        // PUT: api/TipoCuentas/5
        [HttpPut("{id}")]
        public async Task<IActionResult> PutTipoCuenta(Guid id, TipoCuentaDTOEdit tipoCuentaDTOEdit)
        {
            if (id == Guid.Empty) // Validación de que id no sea Guid.Empty
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                _response.statusCode = HttpStatusCode.BadRequest;
                return BadRequest(_response); // Retornar 400
            }

            try
            {
                await _tipoCuentaService.Update(id, tipoCuentaDTOEdit);
                // Invalidar la caché después de actualizar un TipoCuenta
                _cache.Remove("TipoCuentas_GetAll");
                _response.statusCode = HttpStatusCode.NoContent;
                _response.msg = $"TipoCuenta {tipoCuentaDTOEdit.Nombre} Actualizado Con Exito";

                return Ok(_response); // Retornar Ok
            }
            catch (AggregateException ex)
            {
                // An AggregateException from Update becomes a 404 whose error list holds the inner
                // exception's message. This clause comes before the general Exception clause, so
                // any other exception type falls through to the 500 with generic text.
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.NotFound;
                _response.ErrorMenssages = new List<string> { ex.InnerException.Message };

                return NotFound(_response); // Retornar 404
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno en el servidor." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response); // Retornar 500
            }
        }

        // DELETE: api/TipoCuentas/5
        [HttpDelete("{id}")]
        public async Task<IActionResult> DeleteTipoCuenta([FromRoute] Guid id) // Cambiado a IActionResult
        {
            if (id == Guid.Empty) // Validación de que id no sea Guid.Empty
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                return BadRequest(_response); // Retornar 400
            }

            try
            {
                // Fetching first lets a missing id return 404 without calling Delete, and it keeps
                // Nombre available for the success message after the row is gone.
                var TipoCuenta = await _tipoCuentaService.GetById(id);
                if (TipoCuenta == null)
                {
                    _response.IsExitoso = false;
                    _response.msg = "TipoCuenta No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response); // Retornar 404
                }

                // Eviction follows Delete, so a delete that throws leaves the old list cached.
                await _tipoCuentaService.Delete(id);
                // Invalidar la caché después de eliminar un TipoCuenta
                _cache.Remove("TipoCuentas_GetAll");

                _response.statusCode = HttpStatusCode.NoContent;
                _response.msg = $"TipoCuenta {TipoCuenta.Nombre} Eliminado Con Exito";

                return Ok(_response); // Retornar Ok
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno en el servidor." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response); // Retornar 500
            }
        }
    }
}
