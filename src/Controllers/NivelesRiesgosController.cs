using BusinessLayer;
using CreditManagerApi.Utils;
using Domain;
using Domain.DTOs.NivelRiesgo;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http.HttpResults;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Caching.Memory;
using System.Net;
using System.Security.Claims;

namespace CreditManagerApi.Controllers
{
    /// <summary>
    /// Every action requires an authenticated user. Create and update pass the value from
    /// ObtenerUserEmpresa to the service along with the DTO.
    /// </summary>
    [Authorize]
    [Route("api/[controller]")]
    [ApiController]
    public class NivelesRiesgosController : ControllerBase
    {
        private readonly INivelRiesgoService _nivelRiesgoService;
        public ApiResponse _response;
        private readonly IHttpTokenService _httpTokenService;
        private readonly IMemoryCache _cache;

        public NivelesRiesgosController(INivelRiesgoService nivelRiesgoService, IHttpTokenService httpTokenService, IMemoryCache cache)
        {
            _httpTokenService = httpTokenService;
            _nivelRiesgoService = nivelRiesgoService;
            _cache = cache;
            // Controllers are created per request, so each response starts from a new ApiResponse.
            _response = new ApiResponse();
        }

        /// <summary>
        /// Obtiene todos los niveles de riesgo.
        /// </summary>
        /// <returns>Una lista de los niveles de riesgo disponibles.</returns>
        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetNivelesRiesgos()
        {
            try
            {
                // This is a single key with no per-caller part, so every authenticated caller
                // reads the same cached list. The entry has no expiration. Create, update and
                // delete each remove it after their service call.
                var cacheKey = "NivelesRiesgos_GetAll";
                if (!_cache.TryGetValue(cacheKey, out object nivelesRiesgos))
                {
                    // The service result is awaited before caching, so the stored value is the
                    // list itself and not a pending task.
                    nivelesRiesgos = await _nivelRiesgoService.GetAll();
                    _cache.Set(cacheKey, nivelesRiesgos);
                }

                // An empty list is cached too, so the 404 repeats until a write removes the key.
                if (!((IEnumerable<object>)nivelesRiesgos).Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Niveles de Riesgo.";
                    return NotFound(_response);
                }

                _response.data = nivelesRiesgos;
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
        /// Obtiene los datos de un nivel de riesgo específico.
        /// </summary>
        /// <param name="id">ID del nivel de riesgo a consultar.</param>
        /// <returns>Los datos del nivel de riesgo consultado.</returns>
        [HttpGet("{id}")]
        public async Task<ActionResult<ApiResponse>> GetNivelRiesgo(Guid id)
        {
            // Guid.Empty is rejected with 400 before the service is called.
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string>() { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }
            try
            {
                // Single lookups are not cached, so writes only need to drop the list key.
                var Empresarial = await _nivelRiesgoService.GetById(id);

                if (Empresarial == null)
                {
                    _response.msg = "Nivel de Riesgo No Existe";
                    _response.statusCode = HttpStatusCode.NotFound;
                    return NotFound(_response);
                }
                _response.data = Empresarial;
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
        /// Actualiza un nivel de riesgo en la base de datos.
        /// </summary>
        /// <param name="id">ID del nivel de riesgo a actualizar.</param>
        /// <param name="nivelRiesgoDTOEdit">Objeto que contiene el nombre y el color (en formato hexadecimal) a actualizar.</param>
        /// <returns>Resultado de la operación, indicando si el nivel de riesgo fue actualizado exitosamente.</returns>
        [HttpPut("{id}")]
        public async Task<IActionResult> PutNivelRiesgo(Guid id, NivelRiesgoDTOEdit nivelRiesgoDTOEdit)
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
                // The empresa is taken on each call and handed to the service. This controller
                // does not compare it with the record being updated.
                var empresa = _httpTokenService.ObtenerUserEmpresa();
                await _nivelRiesgoService.Update(id, nivelRiesgoDTOEdit, empresa);

                // Invalidar todo el caché relacionado con niveles de riesgo
                _cache.Remove("NivelesRiesgos_GetAll");

                _response.statusCode = HttpStatusCode.NoContent;
                _response.msg = string.Format(@"Nivel de Riesgo Actualizado Con Exito");
                return Ok(_response);

            }
            catch (AggregateException ex)
            {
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
        /// Crea un nuevo nivel de riesgo en la base de datos.
        /// </summary>
        /// <param name="nivelRiesgoDTOCreate">Objeto que contiene el nombre y el color (en formato hexadecimal) del nivel de riesgo a crear.</param>
        /// <returns>Resultado de la operación, indicando si el nivel de riesgo fue creado exitosamente.</returns>
        [HttpPost]
        public async Task<IActionResult> PostNivelRiesgo([FromBody] NivelRiesgoDTOCreate nivelRiesgoDTOCreate)
        {
            if (nivelRiesgoDTOCreate == null)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string>() { "El cuerpo de la solicitud no puede estar vacío." };
                return BadRequest(_response);
            }
            try
            {
                var empresa = _httpTokenService.ObtenerUserEmpresa();
                // The cached list is removed only after Add completes, so a failed insert leaves
                // the cache unchanged.
                await _nivelRiesgoService.Add(nivelRiesgoDTOCreate, empresa);

                // Invalidar todo el caché relacionado con niveles de riesgo
                _cache.Remove("NivelesRiesgos_GetAll");

                _response.statusCode = HttpStatusCode.Created;
                _response.msg = "Nivel de Riesgo Creado Con Exito";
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
        /// Elimina un nivel de riesgo de la base de datos.
        /// </summary>
        /// <param name="id">ID del nivel de riesgo a eliminar.</param>
        /// <returns>Resultado de la operación, indicando si el nivel de riesgo fue eliminado exitosamente.</returns>
        [HttpDelete("{id}")]
        public async Task<IActionResult> DeleteNivelRiesgo([FromRoute] Guid id)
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
                // The lookup comes first so that an unknown id gets 404 and Delete is never called
                // for it.
                var data = await _nivelRiesgoService.GetById(id);
                if (data == null)
                {
                    _response.IsExitoso = false;
                    _response.msg = "Nivel de Riesgo No Existe";
                    _response.statusCode = HttpStatusCode.NotFound;
                    return NotFound(_response);
                }

                // This is reached only for an existing record. The list key is removed after the
                // delete finishes.
                await _nivelRiesgoService.Delete(id);

                // Invalidar todo el caché relacionado con niveles de riesgo
                _cache.Remove("NivelesRiesgos_GetAll");

                _response.statusCode = HttpStatusCode.NoContent;
                _response.msg = "Nivel de Riesgo Eliminado Con Exito";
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
    }
}
