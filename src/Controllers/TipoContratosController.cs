using System.Net;
using BusinessLayer;
using CreditManagerApi.Utils;
using Domain;
using Domain.DTOs.TipoContrato;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Caching.Memory;

namespace CreditManagerApi.Controllers
{
    /// <summary>
    /// The class-level [Authorize] has no roles, so any authenticated user may call every action,
    /// including the writes.
    /// </summary>
    [Authorize]
    [Route("api/[controller]")]
    [ApiController]
    public class TipoContratosController : ControllerBase
    {
        #region Constructor

        /// <summary>
        /// Constructor de la clase TipoContratoController.
        /// </summary>
        /// <param name="tipoContratoService">Servicio de TipoContrato.</param>
        public TipoContratosController(ITipoContratoService tipoContratoService, IMemoryCache cache)
        {
            _tipoContratoService = tipoContratoService;
            _cache = cache;

            _response = new ApiResponse();
        }

        private readonly ITipoContratoService _tipoContratoService;
        public ApiResponse _response;
        /// <summary>
        /// IMemoryCache is shared by all requests in the process. Every action that changes
        /// TipoContratos must remove the GetAll entry, as Post, Put and Delete do below.
        /// </summary>
        private readonly IMemoryCache _cache; // Inyección del caché
        #endregion

        #region Get

        /// <summary>
        /// Metodo GetTipoContratos para obtenner todos los TipoContratos.
        /// </summary>
        /// <returns>Lista de todos los TipoContratos.</returns>
        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetTipoContratos()
        {
            try
            {
                //Agregando caché para TipoContrato
                string cacheKey = "TipoContratos_GetAll";

                // Set is called without expiration options, so the entry stays until it is removed
                // or evicted. An empty list is cached as well, so the 404 below repeats until a
                // write clears the key.
                if (!_cache.TryGetValue(cacheKey, out var list))
                {
                    list = await _tipoContratoService.GetAll();
                    _cache.Set(cacheKey, list); // Guardar la lista completa en caché
                }

                // TryGetValue yields object, hence the cast. The cast works through IEnumerable<T>
                // covariance only when the elements are a reference type. Otherwise it throws and
                // the request ends in 500.
                if (!((IEnumerable<object>)list).Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Tipos de Contrato.";
                    return NotFound(_response);
                }

                _response.data = list;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno en el servidor." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        /// <summary>
        /// Metodo GetTipoContrato para obtenner un TipoContrato especifico.
        /// </summary>
        /// <param name="id">ID del TipoContrato a buscar.</param>
        /// <returns>TipoContrato con el Id solicitado.</returns>
        [HttpGet("{id}")]
        public async Task<ActionResult<ApiResponse>> GetTipoContrato(Guid id)
        {
            //Verifico que el id es válido.
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };

                return BadRequest(_response);
            }

            try
            {
                //Guardo el TipoContrato a consultar.
                var tipoContrato = await _tipoContratoService.GetById(id);
                //Verifico que TipoContrato exista.
                if (tipoContrato == null)
                {
                    _response.msg = "Tipo de Contrato No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }
                _response.data = tipoContrato;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno en el servidor." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }
        #endregion

        #region Post
        /// <summary>
        /// Metodo PostTipoContrato para Crear un nuevo TipoContrato.
        /// </summary>
        /// <param name="tipoContratoDTOCreate">datos a ingresar en el nuevo TipoContrato.</param>
        /// <returns>Algunos estados HTTP del resultado.</returns>
        [HttpPost]
        public async Task<IActionResult> PostTipoContrato(
            [FromBody] TipoContratoDTOCreate tipoContratoDTOCreate
        )
        {
            //Verifico que el objeto enviado en la solicitud no esté vacío.
            if (tipoContratoDTOCreate == null)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string>
                {
                    "El cuerpo de la solicitud no puede estar vacío."
                };
                return BadRequest(_response);
            }
            try
            {
                //Hago llamado a la funcion en el servicio.
                await _tipoContratoService.Add(tipoContratoDTOCreate);
                // The entry is removed only after Add completes, so a failed Add leaves the cached
                // list in place. The next GetAll reloads from the service.
                _cache.Remove("TipoContratos_GetAll");//Metodo getAll lo limpia
                _response.statusCode = HttpStatusCode.Created;
                // Nombre comes from the request body, not from the stored record.
                _response.msg = $"TipoContrato {tipoContratoDTOCreate.Nombre} Creado Con Exito";
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno en el servidor." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }
        #endregion

        #region Put

        /// <summary>
        /// Metodo PutTipoContrato para actualizar la información de un TipoContrato seleccionado.
        /// </summary>
        /// <param name="id">ID del TipoContrato a actualizar.</param>
        /// <param name="tipoContratoDTOEdit">Información a actualizar en el TipoContrato.</param>
        /// <returns>Algunos estados HTTP del resultado.</returns>
        [HttpPut("{id}")]
        public async Task<IActionResult> PutTipoContrato(
            Guid id,
            TipoContratoDTOEdit tipoContratoDTOEdit
        )
        {
            //Verifico que el id es válido
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string>
                {
                    "El ID proporcionado no es válido."
                };
                _response.statusCode = HttpStatusCode.BadRequest;
                return BadRequest(_response);
            }
            try
            {
                await _tipoContratoService.Update(id, tipoContratoDTOEdit);
                // This is the same invalidation as in Post. An Update that throws leaves the cache
                // untouched.
                _cache.Remove("TipoContratos_GetAll"); //limpia el metodo getAll 
                _response.statusCode = HttpStatusCode.NoContent;
                _response.msg = $"TipoContrato {tipoContratoDTOEdit.Nombre} Actualizado Con Exito";
                return Ok(_response);
            }
            catch (AggregateException ex)
            {
                // Only an AggregateException thrown directly by the service lands here, because
                // await unwraps faulted tasks. Its inner message is returned as-is.
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.NotFound;
                _response.ErrorMenssages = new List<string> { ex.InnerException!.Message };
                return NotFound(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno en el servidor." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }
        #endregion

        #region Delete
        /// <summary>
        /// Metodo DeleteTipoContrato para eliminar un TipoContrato seleccionado.
        /// </summary>
        /// <param name="id">ID del TipoContrato a eliminar.</param>
        /// <returns>Algunos estados HTTP del resultado.</returns>
        [HttpDelete("{id}")]
        public async Task<IActionResult> DeleteTipoContrato([FromRoute] Guid id)
        {
            //Verifico que el id es válido
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string>
                {
                    "El ID proporcionado no es válido."
                };
                return BadRequest(_response);
            }

            try
            {
                //Guardo el TipoContrato seleccionado.
                var data = await _tipoContratoService.GetById(id);

                //Verifico que el TipoContrato exista.
                if (data == null)
                {
                    // The existence check comes first, so a missing id returns 404 without calling
                    // Delete or clearing the cache.
                    _response.IsExitoso = false;
                    _response.msg = "TipoContrato No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }

                //Hago llamado al servicio del TipoContrato
                await _tipoContratoService.Delete(id);
                _cache.Remove("TipoContratos_GetAll");
                //Genero respuesta API.
                _response.statusCode = HttpStatusCode.NoContent;
                // data was read before Delete, so the name is still available after the record is
                // removed.
                _response.msg = $"TipoContrato {data.Nombre} Eliminado Con Exito";
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno en el servidor." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }
        #endregion
    }
}
