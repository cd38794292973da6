/*
 * Serves create, read, update and delete endpoints for gender records to authenticated callers,
 * delegating storage to IGeneroService and reporting each outcome through one ApiResponse. The
 * full list is held in IMemoryCache under one fixed key: GetGeneros fills it on a miss, and each
 * successful create, update or delete removes that key so the next list read reloads from the
 * service. Single-record reads go straight to the service. An empty id gives 400, a missing record
 * 404, and an unexpected exception 500 with a generic message. PutGenero also maps an
 * AggregateException to 404.
 */
using BusinessLayer;
using CreditManagerApi.Utils;
using Domain;
using Domain.DTOs.Genero;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Caching.Memory;
using System.Net;

namespace CreditManagerApi.Controllers
{
    [Route("api/[controller]")]
    [ApiController]
    [Authorize]
    public class GenerosController : ControllerBase
    {

        private readonly IGeneroService _generoService;

        public ApiResponse _response;

        /// <summary>
        /// In this class the key "Generos_GetAll" is written only by GetGeneros and removed by each
        /// write action.
        /// </summary>
        private readonly IMemoryCache _cache;

        public GenerosController(IGeneroService generoService, IMemoryCache cache)
        {
            _generoService = generoService;
            _cache = cache;
            _response = new();
        }

        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetGeneros()
        {
            try
            {
                // This string must match the key removed in PostGenero, PutGenero and
                // DeleteGenero, or a write would leave the old list in the cache.
                var cacheKey = "Generos_GetAll";
                // TryGetValue yields an object, so generos is typed object on both paths. Set is
                // called without expiration options, so the entry stays until a write action
                // removes it or the cache evicts it.
                if (!_cache.TryGetValue(cacheKey, out var generos))
                {
                    generos = await _generoService.GetAll();
                    _cache.Set(cacheKey, generos);
                }

                // The cast works through covariance only when the element type is a reference
                // type; otherwise it throws and the catch returns 500. An empty list is cached
                // too, so later calls keep returning 404 until a write clears the key.
                if (!((IEnumerable<object>)generos).Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = $"No se encontraron Generos.";
                    return NotFound(_response);
                }

                _response.data = generos;
                _response.statusCode = HttpStatusCode.OK;

                return Ok(_response);
            }
            catch (Exception e)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Error interno del servidor." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        /// <summary>
        /// Reads one record directly from the service, bypassing the list cache.
        /// </summary>
        [HttpGet("{id}")]
        public async Task<ActionResult<ApiResponse>> GetGenero(Guid id)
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

                var genero = await _generoService.GetById(id);

                if (genero is null)
                {
                    _response.msg = $"Genero No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }

                _response.data = genero;
                _response.statusCode = HttpStatusCode.OK;

                return Ok(_response);
            }
            catch (Exception e)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Error interno del servidor." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        [HttpPost]
        public async Task<IActionResult> PostGenero([FromBody] GeneroDTOCreate generoDTOCreate)
        {
            // A null body returns 400 before the service or the cache is touched.
            if (generoDTOCreate == null)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El cuerpo de la solicitud no puede estar vacío." };
                return BadRequest(_response);
            }

            try
            {
                await _generoService.Add(generoDTOCreate);
                // This runs only after Add completes; if Add throws, control goes to the catch and
                // the cached list is kept.
                _cache.Remove("Generos_GetAll");
                _response.statusCode = HttpStatusCode.Created;
                _response.msg = $"Genero {generoDTOCreate.Nombre} Creado Con Exito";
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Error interno del servidor." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }




        /// <summary>
        /// GeneroDTOEdit has no attribute, but [ApiController] binds a complex-type parameter from
        /// the request body.
        /// </summary>
        [HttpPut("{id}")]
        public async Task<IActionResult> PutGenero(Guid id, GeneroDTOEdit GeneroDTOEdit)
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
                // Update runs before the cache is cleared, so a failed update leaves the cached
                // list in place.
                await _generoService.Update(id, GeneroDTOEdit);
                _cache.Remove("Generos_GetAll");
                _response.statusCode = HttpStatusCode.NoContent;
                _response.msg = $"Genero {GeneroDTOEdit.Nombre} Actualizado Con Exito";
                return Ok(_response);
            }
            catch (AggregateException ex)
            {
                // This clause must stay above the general catch, because C# rejects a specific
                // catch that follows a more general one. Here the client receives the inner
                // exception's message instead of the fixed text.
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.NotFound;
                _response.ErrorMenssages = new List<string> { ex.InnerException.Message };
                return NotFound(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Error interno del servidor." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }

        }


        [HttpDelete("{id}")]
        public async Task<IActionResult> DeleteGenero([FromRoute] Guid id)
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
                // The record is fetched first so that a missing id gives 404 without calling
                // Delete, and so that its Nombre is still available for the message once it is
                // deleted.
                var data = await _generoService.GetById(id);

                if (data is null)
                {
                    _response.IsExitoso = false;
                    _response.msg = $"Genero No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }

                await _generoService.Delete(id);
                // Reached only after Delete succeeds, so the next GetGeneros call reloads the list
                // without the removed record.
                _cache.Remove("Generos_GetAll");
                _response.statusCode = HttpStatusCode.NoContent;
                _response.msg = $"Genero {data.Nombre} Eliminado Con Exito";
                return Ok(_response);
            }
            catch (Exception e)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Error interno del servidor." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

    }
}
