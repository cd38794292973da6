/*
 * Serves two read-only GET endpoints for consumption types: one returns the whole list from the
 * injected service, the other looks up one entry by Guid. Each action fills the controller's
 * ApiResponse envelope with data or error details and passes it to the matching ASP.NET Core
 * result helper. The body therefore always carries the envelope, while the real HTTP status comes
 * from the helper that is called.
 */
using System.Net;
using BusinessLayer;
using CreditManagerApi.Utils;
using Domain;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;

namespace CreditManagerApi.Controllers
{
    /// <summary>
    /// The route template resolves to api/TipoConsumos, taken from the class name without its
    /// Controller suffix.
    /// </summary>
    [Route("api/[controller]")]
    [ApiController]
    public class TipoConsumosController : ControllerBase
    {
        #region Constructor

        /// <summary>
        /// Constructor de la clase TipoConsumosController.
        /// </summary>
        /// <param name="tipoConsumoService">Servicio de TipoConsumos.</param>
        public TipoConsumosController(ITipoConsumoService tipoConsumoService)
        {
            _tipoConsumoService = tipoConsumoService;
            // Each action mutates this one envelope instead of building a new response object.
            _response = new ApiResponse();
        }

        private readonly ITipoConsumoService _tipoConsumoService;
        public ApiResponse _response;

        #endregion

        #region Get

        /// <summary>
        /// Metodo GetTipoConsumos para obtenner todos los TipoConsumos.
        /// </summary>
        /// <returns>Lista de todos los TipoConsumos.</returns>
        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetTipoConsumos()
        {
            try
            {
                // The awaited list is checked with Any below, so an empty result takes the 404
                // branch instead of returning an empty array.
                var list = await _tipoConsumoService.GetAll();
                if (!list.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron TipoConsumos.";
                    return NotFound(_response);
                }
                _response.data = list;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception)
            {
                _response.IsExitoso = false;
                // The caught exception is discarded; callers only see this fixed message.
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al obtener los TipoConsumos." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        /// <summary>
        /// Metodo GetTipoConsumo para obtenner un TipoConsumo especifico.
        /// </summary>
        /// <param name="id">ID del TipoConsumo a buscar.</param>
        /// <returns>TipoConsumo con el Id solicitado.</returns>
        [HttpGet("{id}")]
        public async Task<ActionResult<ApiResponse>> GetTipoConsumo(Guid id)
        {
            //Verifico que el id es válido.
            if (id == Guid.Empty)
            {
                // An all-zero Guid is rejected here before the service is called.
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };

                return BadRequest(_response);
            }

            try
            {
                //Guardo el TipoConsumo a consultar.
                var tipoConsumo = await _tipoConsumoService.GetById(id);
                //Verifico que TipoConsumo exista.
                if (tipoConsumo == null)
                {
                    // The envelope records NoContent, while the NotFound helper below sets the
                    // HTTP status to 404.
                    _response.msg = "Tipo Consumo No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }
                _response.data = tipoConsumo;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                // This is the same message the list endpoint uses, so a client cannot tell from
                // the text which action failed.
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al obtener los TipoConsumos." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }
        #endregion
    }
}
