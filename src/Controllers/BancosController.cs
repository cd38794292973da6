/*
 * Exposes create, read, update and delete endpoints for bank records and passes each request to
 * the injected bank service. Every answer is wrapped in an ApiResponse envelope. The full list is
 * read through an in-memory cache under one fixed key. Create, update and delete each remove that
 * key after their service call completes, so the next list read reloads from the service.
 * Unexpected exceptions become a generic 500 response, and only callers in the Super Admin role
 * may write.
 */
using BusinessLayer;
using BusinessLayer.Generico;
using CreditManagerApi.Utils;
using Domain.DTOs.Banco;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Caching.Memory;
using System.Net;

namespace CreditManagerApi.Controllers
{
    /// <summary>
    /// Every action needs an authenticated caller, and the write actions below add a role check on
    /// top of this.
    /// </summary>
    [Authorize]
    [Route("api/[controller]")]
    [ApiController]
    public class BancosController : ControllerBase
    {
        private readonly IBancoService _bancoService;
        /// <summary>
        /// Envelope shared by all actions of this controller instance. Each path sets only the
        /// fields it needs and leaves the rest at ApiResponse's defaults.
        /// </summary>
        public ApiResponse _response;
        /// <summary>
        /// Process-wide cache shared across requests. It holds the full bank list under the key
        /// used by GetBancos.
        /// </summary>
        private readonly IMemoryCache _cache;
        public BancosController(IBancoService bancoService, IMemoryCache cache)
        {
            _cache = cache;
            _bancoService = bancoService;
            _response = new ApiResponse();

        }
        // GET: api/Bancos
        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetBancos()
        {
            try
            {
				// The write actions remove this same literal key, so the strings must match for a
				// write to refresh the list.
				string cacheKey = $"Bancos_GetAll";
				// On a miss the service result is stored with no expiration options. It stays
				// until a write action removes it or the cache evicts it.
				if (!_cache.TryGetValue(cacheKey, out var bancos))
				{
					bancos = await _bancoService.GetAll(); // Guarda en caché
					_cache.Set(cacheKey, bancos);
				}
				// The cached value comes back typed as object, so it is cast to an enumerable
				// before the item check. An empty list, fresh or cached, yields 404 rather than
				// 200 with no data.
				if (!((IEnumerable<object>)bancos).Any())
				{
					_response.IsExitoso = false;
					_response.statusCode = HttpStatusCode.NotFound;
					_response.msg = "No se encontraron Bancos.";
					return NotFound(_response);
				}
				_response.data = bancos;
				_response.statusCode = HttpStatusCode.OK;
				return Ok(_response);
			}
            catch (Exception ex)
            {


                // The exception is not exposed, and the client always gets the same generic
                // message with a 500.
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        // GET: api/Bancos/5
        [HttpGet("{id}")]
        public async Task<ActionResult<ApiResponse>> GetBanco(Guid id)
        {
            // An all-zero Guid is rejected with 400 before the service is called.
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }
            try
            {
                var data = await _bancoService.GetById(id);
                // A null from the service means no such bank. The body carries a NoContent status
                // code while the HTTP result is 404.
                if (data == null)
                {
                    _response.msg = "Banco No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }

                _response.data = data;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {

                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }


        // POST: api/Bancos
        [Authorize(Roles = "Super Admin")]
        [HttpPost]
        public async Task<IActionResult> PostBanco([FromBody] BancoDTOCreate bancoDTOCreate)
        {
            // A null body is answered with 400 before the service is called.
            if (bancoDTOCreate == null)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El cuerpo de la solicitud no puede estar vacío." };
                return BadRequest(_response);
            }
            try
            {
                await _bancoService.Add(bancoDTOCreate);
				// The key is removed only after Add completes, so an insert that throws leaves the
				// cached list in place.
				_cache.Remove("Bancos_GetAll"); // Invalida la caché
				_response.statusCode = HttpStatusCode.Created;
                _response.msg = $"Banco {bancoDTOCreate.Nombre} Creado Con Exito";
                return Ok(_response);
            }
            catch (Exception e)
            {

                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        // PUT: api/Bancos/5
        [Authorize(Roles = "Super Admin")]
        [HttpPut("{id}")]
        public async Task<IActionResult> PutBanco(Guid id, BancoDTOEdit bancoDTOEdit)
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
                // On success the list key is dropped so the next GetBancos reflects the edit.
                await _bancoService.Update(id, bancoDTOEdit);
				_cache.Remove("Bancos_GetAll"); // Invalida la caché
				_response.statusCode = HttpStatusCode.NoContent;
                _response.msg = $"Banco {bancoDTOEdit.Nombre} Actualizado Con Exito";
                return Ok(_response);
            }
            catch (AggregateException ex)
            {
                // An AggregateException from Update is reported as 404 with its inner exception's
                // message. Because await rethrows a faulted task's inner exception rather than the
                // aggregate, this handler applies when Update throws an AggregateException
                // directly.
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.NotFound;
                _response.ErrorMenssages = new List<string> { ex.InnerException.Message };
                return NotFound(_response);
            }
            catch (Exception e)
            {

                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        //DELETE: api/Bancos/5
        [Authorize(Roles = "Super Admin")]
        [HttpDelete("{id}")]
        public async Task<IActionResult> DeleteBanco([FromRoute] Guid id)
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
                // The bank is loaded first, both to return 404 for an unknown id and to keep its
                // name for the success message after it is gone.
                var data = await _bancoService.GetById(id);
                if (data == null)
                {
                    _response.IsExitoso = false;
                    _response.msg = "Banco No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }
                await _bancoService.Delete(id);
				// The cache is cleared only after the delete completes.
				_cache.Remove("Bancos_GetAll"); // Invalida la caché
				_response.statusCode = HttpStatusCode.NoContent;
                _response.msg = $"Banco {data.Nombre} Eliminado Con Exito";
                return Ok(_response);
            }
            catch (Exception ex)
            {

                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }
    }
}
