/*
 * Exposes create, read, update and delete endpoints for municipios, passing each request to
 * IMunicipioService and returning the outcome inside an ApiResponse object. The controller builds
 * one ApiResponse and every action fills it in before returning it. Read endpoints cache service
 * results in IMemoryCache under two key shapes: "Municipios_GetAll" and
 * "Municipios_ByDepartamento_{id}". Write endpoints remove the matching keys only after the
 * service call returns, so the next read reloads from the service. An empty Guid or null body
 * gives 400, a missing record gives 404, and any other exception gives 500 with a fixed message
 * that hides the exception text.
 */
using AutoMapper;
using BusinessLayer;
using BusinessLayer.Generico;
using CreditManagerApi.Utils;
using Domain;
using Domain.DTOs.Municipio;
using Microsoft.AspNetCore.Http.HttpResults;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Caching.Memory;
using System.Net;

namespace CreditManagerApi.Controllers
{
    [Route("api/[controller]")]
    [ApiController]
    public class MunicipiosController : ControllerBase
    {
        private readonly IMunicipioService _municipioService;
        /// <summary>
        /// The action that handles the request mutates this single object, so any field it does not
        /// assign keeps its value from construction.
        /// </summary>
        public ApiResponse _response;
        private readonly IMemoryCache _cache;

        public MunicipiosController(IMunicipioService Municipioservice, IMemoryCache cache)
        {
            _municipioService = Municipioservice;
            _cache = cache;
            // Created once per controller instance, so every action starts from the same
            // ApiResponse defaults.
            _response = new ApiResponse();
        }

        /// <summary>
        /// Obtiene todos los municipios.
        /// </summary>
        /// <returns>Una lista de municipios disponibles.</returns>
        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetMunicipios()
        {
            try
            {
                // A fixed key, so every caller of this endpoint shares one cached list.
                var cacheKey = "Municipios_GetAll";
                if (!_cache.TryGetValue(cacheKey, out object municipios))
                {
                    municipios = _municipioService.GetAll();
                    // No expiration options are passed, so the entry stays until a write endpoint
                    // removes it or the cache evicts it.
                    _cache.Set(cacheKey, municipios);
                }

                // The cached value must cast to IEnumerable<object>; a null or non-matching value
                // throws, and the catch turns that into a 500. An empty list gives 404.
                if (!((IEnumerable<object>)municipios).Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Municipios.";
                    return NotFound(_response);
                }

                // The cached object itself is placed in the response, so later requests serve this
                // same instance.
                _response.data = municipios;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                // On success paths IsExitoso is never assigned, so it keeps whatever ApiResponse
                // sets by default; only failure paths set it to false.
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string>() { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        /// <summary>
        /// Obtiene un municipio específico por su ID.
        /// </summary>
        /// <param name="id">ID del municipio a consultar.</param>
        /// <returns>Los datos del municipio consultado.</returns>
        [HttpGet("{id}")]
        public async Task<ActionResult<ApiResponse>> GetMunicipio(Guid id)
        {
            // An empty Guid is rejected before the service is called.
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string>() { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }
            try
            {
                var Municipio = await _municipioService.GetById(id);

                // A null result from the service is the only case mapped to not found here.
                if (Municipio == null)
                {
                    _response.msg = "Municipio No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }
                _response.data = Municipio;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);

            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string>() { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);

            }
        }

        /// <summary>
        /// Obtiene todos los municipios asociados a un departamento específico.
        /// </summary>
        /// <param name="IdDepartamento">ID del departamento al que pertenecen los municipios.</param>
        /// <returns>Lista de municipios que pertenecen a un departamento.</returns>
        [Route("Departamento/{IdDepartamento}")]
        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetMunicipioDepart(Guid IdDepartamento)
        {
            // Same empty-Guid guard as GetMunicipio, so no cache key is ever built for Guid.Empty.
            if (IdDepartamento == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string>() { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }
            try
            {
                // The departamento Guid is part of the key, so each departamento has its own cache
                // entry, and writes can invalidate it without touching the others.
                var cacheKey = $"Municipios_ByDepartamento_{IdDepartamento}";
                if (!_cache.TryGetValue(cacheKey, out object municipios))
                {
                    municipios = _municipioService.GetAllDepar(IdDepartamento);
                    _cache.Set(cacheKey, municipios);
                }

                // Only null gives 404. An empty collection passes through and returns 200 with an
                // empty list.
                if (municipios == null)
                {
                    _response.msg = "Municipio No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }

                // The sort is applied on every request over the unsorted cached collection. The
                // dynamic cast binds Nombre at runtime, so elements without that property throw.
                // OrderBy is deferred, so the sort runs when the response is enumerated.
                _response.data = ((IEnumerable<dynamic>)municipios).OrderBy(x => x.Nombre);
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string>() { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }


        /// <summary>
        /// Crea un nuevo municipio en la base de datos.
        /// </summary>
        /// <param name="municipioDTOCreate">Objeto que contiene el nombre, abreviatura e ID del departamento del municipio a crear.</param>
        /// <returns>Resultado de la operación, indicando si el municipio fue creado exitosamente.</returns>
        [HttpPost]
        public async Task<IActionResult> PostMunicipio([FromBody] MunicipioDTOCreate municipioDTOCreate)
        {
            // A missing or unparseable body arrives as null and is rejected before any service or
            // cache work.
            if (municipioDTOCreate == null)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string>() { "El cuerpo de la solicitud no puede estar vacío." };
                return BadRequest(_response);
            }
            try
            {
                // The add is awaited before the cache is touched, so a failing add skips
                // invalidation and goes straight to the 500 path.
                await _municipioService.Add(municipioDTOCreate);

                // Invalidar todo el caché relacionado con municipios
                _cache.Remove("Municipios_GetAll");
                // Only the departamento named in the DTO is invalidated, along with the full list,
                // because those are the only cached views the new municipio can appear in.
                _cache.Remove($"Municipios_ByDepartamento_{municipioDTOCreate.IdDepartamento}");

                _response.statusCode = HttpStatusCode.Created;
                _response.msg = string.Format(@"Municipio {0} Creado Con Exito", municipioDTOCreate.Nombre);
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string>() { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        /// <summary>
        /// Actualiza una municipio en la base de datos.
        /// </summary>
        /// <param name="id">ID del municipio a actualizar.</param>
        /// <param name="MunicipioDTOEdit">Objeto que contiene el nombre, abreviatura e ID del departamento del municipio a actualizar.</param>
        /// <returns>Resultado de la operación, indicando si el municipio fue actualizado exitosamente.</returns>
        [HttpPut("{id}")]
        public async Task<IActionResult> PutMunicipio(Guid id, MunicipioDTOEdit MunicipioDTOEdit)
        {
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string>() { "El ID proporcionado no es válido." };
                _response.statusCode = HttpStatusCode.BadRequest;
                return BadRequest(_response);
            }
            try
            {
                // The current record is read before the update so the old departamento is still
                // known afterwards.
                var currentMunicipio = await _municipioService.GetById(id);
                // The update is not guarded by a null check on currentMunicipio; a missing record
                // is left for the service to report.
                await _municipioService.Update(id, MunicipioDTOEdit);
                // Invalidar todo el caché relacionado con municipios
                _cache.Remove("Municipios_GetAll");
                if (currentMunicipio != null)
                {
                    // Removes the old departamento's list, which still holds the municipio's
                    // previous data.
                    _cache.Remove($"Municipios_ByDepartamento_{currentMunicipio.IdDepartamento}");
                }

                // Invalidar también la caché para el nuevo departamento si cambió
                if (MunicipioDTOEdit.IdDepartamento != currentMunicipio?.IdDepartamento)
                {
                    // When the municipio moves, for example from departamento A to B, this removes
                    // B's list in addition to the full list and A's. Without a move, only the full
                    // list and A's are removed. If currentMunicipio was null, the ?. gives null,
                    // the comparison is true, and the new departamento's key is removed.
                    _cache.Remove($"Municipios_ByDepartamento_{MunicipioDTOEdit.IdDepartamento}");
                }
                _response.statusCode = HttpStatusCode.NoContent;
                _response.msg = string.Format(@"Municipio {0} Actualizado Con Exito", MunicipioDTOEdit.Nombre);
                return Ok(_response);

            }
            catch (AggregateException ex)
            {
                // An AggregateException from the service is reported as 404 with the message of
                // its inner exception. Any other exception falls to the generic 500 below.
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.NotFound;
                _response.ErrorMenssages = new List<string>() { ex.InnerException.Message };
                return NotFound(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string>() { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }


        /// <summary>
        /// Elimina una municipio de la base de datos.
        /// </summary>
        /// <param name="id">ID del municipio a eliminar.</param>
        /// <returns>Resultado de la operación, indicando si el municipio fue eliminado exitosamente.</returns>
        [HttpDelete("{id}")]
        public async Task<IActionResult> DeleteMunicipio([FromRoute] Guid id)
        {
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string>() { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }
            try
            {
                // The record is fetched before deletion because its departamento and Nombre are
                // still needed after it is gone.
                var data = await _municipioService.GetById(id);
                if (data == null)
                {
                    _response.IsExitoso = false;
                    _response.msg = "Municipio No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }

                // Delete runs only after the existence check, so a missing id gives 404 without
                // calling the service.
                await _municipioService.Delete(id);

                // Invalidar TODO el caché relacionado con municipios
                _cache.Remove("Municipios_GetAll");
                // Uses the departamento read before the delete, which is the only list that could
                // still contain the removed municipio.
                _cache.Remove($"Municipios_ByDepartamento_{data.IdDepartamento}");

                _response.statusCode = HttpStatusCode.NoContent;
                _response.msg = string.Format(@"Municipio {0} Eliminado Con Exito", data.Nombre);
                return Ok(_response);

            }
            catch (Exception ex)
            {
                // The exception is caught but not logged or returned; the client sees only the
                // fixed message.
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string>() { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }
    }
}
