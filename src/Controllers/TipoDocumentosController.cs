/*
 * Serves HTTP create, read, update and delete for document types, using the same envelope, list
 * caching and error mapping as the account-type controller. The class has no Authorize attribute,
 * so the two GET actions accept anonymous callers, while POST, PUT and DELETE each carry their own
 * Authorize. The list is read through the memory cache under "TipoDocumentos_GetAll", and each
 * write action removes that key after its service call returns. Exceptions become a 500 with a
 * generic message, except that update maps AggregateException to a 404.
 */
using BusinessLayer;
using CreditManagerApi.Utils;
using Domain.DTOs.TipoDocumento;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Cors;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Caching.Memory;
using System.Net;
using System.Threading.Tasks;

namespace CreditManagerApi.Controllers
{
    [Route("api/[controller]")]
    [ApiController]

    public class TipoDocumentosController : ControllerBase
    {
        /// <summary>
        /// Business-layer service that performs all reads and writes; the controller only
        /// validates, caches the list and shapes responses.
        /// </summary>
        private readonly ITipoDocumentoService _tipoDocumentoService;
        /// <summary>
        /// Envelope created per controller instance and returned as the body; each action fills in
        /// only the fields its path uses.
        /// </summary>
        public ApiResponse _response;
        /// <summary>
        /// Shared memory cache; only the "TipoDocumentos_GetAll" entry is used, filled by the list
        /// action and evicted by every write.
        /// </summary>
        private readonly IMemoryCache _cache;

        public TipoDocumentosController(ITipoDocumentoService tipoDocumentoService, IMemoryCache cache)
        {
            _tipoDocumentoService = tipoDocumentoService;
            _cache = cache;
            _response = new ApiResponse();
        }

        // GET: api/TipoDocumentos
        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetTipoDocumentos() // Cambiado a ActionResult<ApiResponse>
        {
            try
            {
                string cacheKey = "TipoDocumentos_GetAll";
                // Cache-aside read: a miss loads the whole list from the service and stores it
                // with no expiration options, and a hit skips the service entirely.
                if (!_cache.TryGetValue(cacheKey, out var tipoDocumentos))
                {
                    tipoDocumentos = await _tipoDocumentoService.GetAll();
                    _cache.Set(cacheKey, tipoDocumentos);
                }

                // The cache returns object, hence the cast to IEnumerable<object> before Any. An
                // empty list is stored as well, so 404 repeats until a write evicts the key.
                if (!((IEnumerable<object>)tipoDocumentos).Any()) // Verifica si tipoDocumentos está vacío
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Tipo de documentos."; // No se encontraron tipos de documento
                    return NotFound(_response); // Retornar 404
                }

                _response.data = tipoDocumentos; // Usar la lista obtenida
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response); // Retornar Ok
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                // Only a generic message is returned to the caller.
                _response.ErrorMenssages = new List<string> { "Error interno del servidor." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response); // Retornar 500
            }
        }

        // GET: api/TipoDocumentos/5
        [HttpGet("{id}")]
        public async Task<ActionResult<ApiResponse>> GetTipoDocumento(Guid id) // Cambiado a ActionResult<ApiResponse>
        {
            // Rejects an all-zero Guid with 400 before reaching the service.
            if (id == Guid.Empty) // Validación de que id no sea Guid.Empty
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                return BadRequest(_response); // Retornar 400
            }

            try
            {
                var tipoDocumentoOne = await _tipoDocumentoService.GetById(id);

                // NotFound sets the HTTP status to 404; the statusCode field in the body is
                // assigned separately and does not change it.
                if (tipoDocumentoOne is null)
                {
                    _response.msg = "Tipo de documento No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response); // Retornar 404
                }

                _response.data = tipoDocumentoOne;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response); // Retornar Ok
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Error interno del servidor." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response); // Retornar 500
            }
        }

        // POST: api/TipoDocumentos
        [Authorize]
        [HttpPost]
        public async Task<IActionResult> PostTipoDocumento([FromBody] TipoDocumentoDTOCreate tipoDocumentoDTOCreate) // Cambiado a IActionResult
        {
            // Reached only by authenticated callers because of the method-level Authorize. A null
            // body then gives 400 without touching the service or the cache.
            if (tipoDocumentoDTOCreate == null) // Validación de que tipoDocumentoDTOCreate no sea nulo
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El cuerpo de la solicitud no puede estar vacío." };
                return BadRequest(_response); // Retornar 400
            }

            try
            {
                // The key is removed only after Add returns; if Add throws, the 500 handler runs
                // and the cached list is not evicted.
                await _tipoDocumentoService.Add(tipoDocumentoDTOCreate);
                // Invalidar la caché después de agregar un nuevo TipoDocumento
                _cache.Remove("TipoDocumentos_GetAll");

                // The client receives HTTP 200 from Ok; Created is carried only in the body field.
                _response.statusCode = HttpStatusCode.Created;
                _response.msg = $"TipoDocumento {tipoDocumentoDTOCreate.Nombre} Creado Con Exito";

                return Ok(_response); // Retornar Ok
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Error interno del servidor." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response); // Retornar 500
            }
        }

        // PUT: api/TipoDocumentos/5
        [Authorize]
        [HttpPut("{id}")]
        public async Task<IActionResult> PutTipoDocumento(Guid id, TipoDocumentoDTOEdit TipoDocumentoDTOEdit)
        {
            // An all-zero Guid is refused with 400 before Update is attempted.
            if (id == Guid.Empty) // Validación de que id no sea Guid.Empty
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                _response.statusCode = HttpStatusCode.BadRequest;
                return BadRequest(_response); // Retornar 400
            }
            try
            {
                // Eviction follows Update, so a failed update reaches one of the catch clauses
                // with the cache unchanged.
                await _tipoDocumentoService.Update(id, TipoDocumentoDTOEdit);
                // Invalidar la caché después de actualizar un TipoDocumento
                _cache.Remove("TipoDocumentos_GetAll");
                _response.statusCode = HttpStatusCode.NoContent;
                _response.msg = $"TipoDocumento {TipoDocumentoDTOEdit.Nombre} Actualizado Con Exito";

                return Ok(_response); // Retornar Ok
            }
            catch (AggregateException ex)
            {
                // An AggregateException from Update becomes a 404 carrying its inner exception's
                // message. It is matched before the general Exception clause, which catches
                // everything else as a 500.
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.NotFound;
                _response.ErrorMenssages = new List<string> { ex.InnerException.Message };

                return NotFound(_response); // Retornar 404
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Error interno del servidor." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response); // Retornar 500
            }
        }

        // DELETE: api/TipoDocumentos/5
        [Authorize]
        [HttpDelete("{id}")]
        public async Task<IActionResult> DeleteTipoDocumento([FromRoute] Guid id) // Cambiado a IActionResult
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
                // The lookup before Delete lets a missing id end in 404 without a delete call, and
                // it keeps Nombre for the success message afterwards.
                var tipoDocumento = await _tipoDocumentoService.GetById(id);
                if (tipoDocumento == null)
                {
                    _response.IsExitoso = false;
                    _response.msg = "TipoDocumento No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response); // Retornar 404
                }

                // The cache is cleared only once Delete has completed.
                await _tipoDocumentoService.Delete(id);
                // Invalidar la caché después de eliminar un TipoDocumento
                _cache.Remove("TipoDocumentos_GetAll");

                _response.statusCode = HttpStatusCode.NoContent;
                _response.msg = $"TipoDocumento {tipoDocumento.Nombre} Eliminado Con Exito";

                return Ok(_response); // Retornar Ok
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Error interno del servidor." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response); // Retornar 500
            }
        }
    }
}
