/*
 * Exposes HTTP endpoints for sub-companies to authenticated callers, hands the reads and writes to
 * ISubEmpresaService, and wraps every outcome in an ApiResponse. The three list endpoints read
 * through an in-memory cache. Each cache key joins the list kind with the caller's IdEm from the
 * token, so each IdEm gets its own cached copy. The create, update and delete endpoints are
 * limited to the Super Admin role. After their service call returns without throwing, they remove
 * all three of that IdEm's cache keys, so the next list request reloads from the service.
 */
using BusinessLayer;
using CreditManagerApi.Utils;
using Domain;
using Domain.DTOs.Cliente;
using Domain.DTOs.Empresa;
using Domain.DTOs.SubEmpresa;
using Hangfire;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Caching.Memory;
using Npgsql;
using System.Net;

namespace CreditManagerApi.Controllers
{
    [Route("api/[controller]")]
    [ApiController]
    [Authorize]
    public class SubEmpresasController : ControllerBase
    {
        private readonly ISubEmpresaService _subEmpresaService;
        /// <summary>
        /// One ApiResponse is built in the constructor and filled in by whichever action runs.
        /// IsExitoso is only ever set to false in this controller, so success paths keep whatever
        /// value ApiResponse starts with.
        /// </summary>
        public ApiResponse _response;
        private readonly IHttpTokenService _httpTokenService;
        /// <summary>
        /// Entries are stored with no expiration options. They stay until a write endpoint here
        /// removes them or the cache evicts them itself.
        /// </summary>
        private readonly IMemoryCache _cache;

        public SubEmpresasController(ISubEmpresaService subEmpresaService, IHttpTokenService httpTokenService, IMemoryCache cache)
        {
			_httpTokenService = httpTokenService;
			_subEmpresaService = subEmpresaService;
			_cache = cache;
			_response = new();
        }

        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetSubEmpresas() {
			try
			{
				TokenInfo TokenInfo = _httpTokenService.ObtenerUserEmpresa();
                // For IdEm 5 this gives SubEmpresas_GetAll_5. The write endpoints remove this
                // exact string, so the key format here and there must stay in step.
                string cacheKey = $"SubEmpresas_GetAll_{TokenInfo.IdEm}";

                // Only a cache miss calls the service. After that, calls with the same IdEm skip
                // the service until a write endpoint removes the key.
                if (!_cache.TryGetValue(cacheKey, out var subempresas))
                {
                    subempresas = _subEmpresaService.GetAll(TokenInfo);

                    _cache.Set(cacheKey, subempresas);
                }

                // The cached value is typed object, so it is cast to IEnumerable<dynamic> to test
                // whether it is empty. An empty result is cached too and keeps answering 404 on
                // later hits. A value that is not enumerable throws here and falls into the 500
                // branch.
                if (!((IEnumerable<dynamic>)subempresas!).Any())
				{
					_response.IsExitoso = false;
					_response.statusCode = System.Net.HttpStatusCode.NotFound;
					_response.msg = "No se encontraron Sub Empresas.";
					return NotFound(_response);
				}

				_response.data = subempresas;
				_response.statusCode = System.Net.HttpStatusCode.OK;
				return Ok(_response);
			}
			catch (Exception ex)
			{
				// Any exception, including one from the token service or the cast above, gets the
				// same generic message. No exception detail goes into the response.
				_response.IsExitoso = false;
				_response.ErrorMenssages = new List<string> { "Ocurrió un error interno en el servidor." };
				_response.statusCode = System.Net.HttpStatusCode.InternalServerError;
				return StatusCode(StatusCodes.Status500InternalServerError, _response);
			}
		}

        [HttpGet("Select")]
		public async Task<ActionResult<ApiResponse>> GetSubEmpresasSelect()
		{
			try
			{
				TokenInfo TokenInfo = _httpTokenService.ObtenerUserEmpresa();
                // This key is separate from the full-list key, so the select-list result is cached
                // on its own for the same IdEm.
                string cacheKey = $"SubEmpresas_GetAllSelect_{TokenInfo.IdEm}";

                if (!_cache.TryGetValue(cacheKey, out var subempresas))
                {
                    subempresas = _subEmpresaService.GetAllSelect(TokenInfo);

                    _cache.Set(cacheKey, subempresas);
                }

                // This is the same emptiness test as the full list. An empty result stays cached
                // and returns 404 until a write clears the key.
                if (!((IEnumerable<dynamic>)subempresas!).Any())
				{
					_response.IsExitoso = false;
					_response.statusCode = System.Net.HttpStatusCode.NotFound;
					_response.msg = "No se encontraron Sub Empresas.";
					return NotFound(_response);
				}

				_response.data = subempresas;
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

        [HttpGet("Clientes")]
        public async Task<ActionResult<ApiResponse>> GetSubEmpresasClientes()
        {
            try
            {
                TokenInfo TokenInfo = _httpTokenService.ObtenerUserEmpresa();
                // Every write endpoint removes this key as well, so creating, editing or deleting
                // a sub-company also refreshes this client listing for the IdEm.
                string cacheKey = $"SubEmpresas_GetAllEmpresaClientes_{TokenInfo.IdEm}";

                if (!_cache.TryGetValue(cacheKey, out var empresas))
                {
                    empresas = _subEmpresaService.GetAllEmpresaClientes(TokenInfo);

                    _cache.Set(cacheKey, empresas);
                }

                if (!((IEnumerable<dynamic>)empresas!).Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = System.Net.HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Sub Empresas.";
                    return NotFound(_response);
                }

                _response.data = empresas;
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

        [HttpGet("{id}")]
        public async Task<ActionResult<ApiResponse>> GetSubEmpresa(Guid id)
        {
            // Guid.Empty is rejected with 400 before any service call.
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }
            try
            {
                // Single-record reads are not cached, so each request goes to the service.
                var subempresa = await _subEmpresaService.GetById(id);

                if (subempresa == null)
                {
                    // The HTTP status is 404 from NotFound, while the statusCode field in the body
                    // is set to NoContent. IsExitoso is not changed on this path.
                    _response.msg = "Sub Empresas No Existe";
                    _response.statusCode = System.Net.HttpStatusCode.NoContent;
                    return NotFound(_response);
                }
                _response.data = subempresa;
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

        [Authorize(Roles = "Super Admin")]
        [HttpPut("{id}")]
        public async Task<IActionResult> PutSubEmpresa(Guid id, SubEmpresaDTOEdit subEmpresaDTOEdit)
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
                TokenInfo TokenInfo = _httpTokenService.ObtenerUserEmpresa();
                // Update is awaited before the cache keys are removed, so an update that throws
                // leaves the cached lists in place.
                await _subEmpresaService.Update(id, subEmpresaDTOEdit, TokenInfo);

                // Invalidar el caché de datos relacionados
                _cache.Remove($"SubEmpresas_GetAll_{TokenInfo.IdEm}");
                _cache.Remove($"SubEmpresas_GetAllSelect_{TokenInfo.IdEm}");
                _cache.Remove($"SubEmpresas_GetAllEmpresaClientes_{TokenInfo.IdEm}");

                // The body reports NoContent while the HTTP status is 200 from Ok.
                _response.statusCode = System.Net.HttpStatusCode.NoContent;
                _response.msg = $"Sub Empresa {subEmpresaDTOEdit.RazonSocial} Actualizada Con Exito";

                return Ok(_response);
            }
            catch (AggregateException ex)
            {
                // An AggregateException is answered as 404 carrying the message of its first inner
                // exception. This catch sits before the general catch, which turns every other
                // exception into a 500.
                _response.IsExitoso = false;
                _response.statusCode = System.Net.HttpStatusCode.NotFound;
                _response.ErrorMenssages = new List<string> { ex.InnerException!.Message };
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

        [Authorize(Roles = "Super Admin")]
        [HttpPost]
        public async Task<IActionResult> PostSubEmpresa([FromBody] SubEmpresaDTOCreate subEmpresaDTOCreate)
        {
            // ModelState is checked first. With ApiController, an invalid model is normally
            // rejected automatically before the action runs.
            if (!ModelState.IsValid)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "Datos inválidos. Verifique los campos obligatorios e intente nuevamente." };
                return BadRequest(_response);
            }

            // A null body gets its own 400 message. This check runs only after ModelState passes.
            if (subEmpresaDTOCreate == null)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest; 
                _response.ErrorMenssages = new List<string> { "El cuerpo de la solicitud no puede estar vacío." };
                return BadRequest(_response);
            }

            try {
                TokenInfo TokenInfo = _httpTokenService.ObtenerUserEmpresa();
                // Add is awaited first, and only then are the three keys for this IdEm removed, so
                // the new record appears on the next list request.
                await _subEmpresaService.Add(subEmpresaDTOCreate, TokenInfo);

                // Invalidar el caché de datos relacionados
                _cache.Remove($"SubEmpresas_GetAll_{TokenInfo.IdEm}");
                _cache.Remove($"SubEmpresas_GetAllSelect_{TokenInfo.IdEm}");
                _cache.Remove($"SubEmpresas_GetAllEmpresaClientes_{TokenInfo.IdEm}");

                // The body says Created while the HTTP status is 200 from Ok.
                _response.statusCode = System.Net.HttpStatusCode.Created;
				_response.msg = $"Sub Empresa {subEmpresaDTOCreate.RazonSocial} Creada Con Exito ";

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

        [Authorize(Roles = "Super Admin")]
        [HttpDelete("{id}")]
        public async Task<IActionResult> DeleteSubEmpresa([FromRoute] Guid id)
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
				// The record is loaded before deleting for two reasons. A missing id can then be
				// answered with 404, and the deleted item's RazonSocial can go into the success
				// message.
				var data = await _subEmpresaService.GetById(id);
				if (data == null)
				{
					_response.IsExitoso = false;
					_response.msg = "Sub Empresa No Existe";
					_response.statusCode = System.Net.HttpStatusCode.NoContent;
					return NotFound(_response);
				}

                // The token is read after the existence check because Delete needs only the id.
                // The token is used just to build the cache keys to remove.
                TokenInfo TokenInfo = _httpTokenService.ObtenerUserEmpresa();
                await _subEmpresaService.Delete(id);

                // Invalidar el caché de datos relacionados
                _cache.Remove($"SubEmpresas_GetAll_{TokenInfo.IdEm}");
                _cache.Remove($"SubEmpresas_GetAllSelect_{TokenInfo.IdEm}");
                _cache.Remove($"SubEmpresas_GetAllEmpresaClientes_{TokenInfo.IdEm}");

                _response.statusCode = System.Net.HttpStatusCode.NoContent;
				_response.msg = $"Sub Empresa {data.RazonSocial} Eliminada Con Exito";
				return Ok(_response);
			}
			catch (Exception ex)
			{
				// Exceptions from GetById or Delete both end here with the generic 500 message.
				_response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno en el servidor." };
                _response.statusCode = System.Net.HttpStatusCode.InternalServerError;
				return StatusCode(StatusCodes.Status500InternalServerError, _response);
			}
		}
    }
}
