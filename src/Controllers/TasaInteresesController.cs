using System.Net;
using BusinessLayer;
using CreditManagerApi.Utils;
using Domain;
using Domain.DTOs.TasaInteres;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.IdentityModel.Tokens;

namespace CreditManagerApi.Controllers
{
    /// <summary>
    /// Both this class-level [Authorize] and each action's Roles must pass. ASP.NET Core splits
    /// Roles on commas and trims each name, so "Super Admin, Auditor" and "Super Admin,Auditor"
    /// name the same roles.
    /// </summary>
    [Route("api/[controller]")]
    [ApiController]
    [Authorize]
    public class TasaInteresesController : ControllerBase
    {
        #region Constructor

        /// <summary>
        /// Constructor de la clase TasaInteresController.
        /// </summary>
        /// <param name="tasaInteresService">Servicio de Tasa de interes.</param>
        public TasaInteresesController(
            ITasaInteresService tasaInteresService,
            IHttpTokenService httpTokenService
        )
        {
            _httpTokenService = httpTokenService;
            _tasaInteresService = tasaInteresService;
            // ASP.NET Core creates a controller per request, so a single action fills this
            // ApiResponse. Success paths never set IsExitoso and rely on the value ApiResponse
            // starts with.
            _response = new ApiResponse();
        }
        //Inyección de dependencias.
        private readonly ITasaInteresService _tasaInteresService;
        public ApiResponse _response;
        private readonly IHttpTokenService _httpTokenService;
        #endregion

        #region Get

        /// <summary>
        /// Metodo GetTasaInteres para obtener todas las tasas de interes.
        /// </summary>
        /// <returns>Lista de todas las tasa de interes.</returns>
        [Authorize(Roles = "Super Admin, Auditor, Analista")]
        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetTasaIntereses()
        {
            try
            {
                var list = await _tasaInteresService.GetAll();
                // An empty list is answered with 404, not with 200 and no items.
                if (!list.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Tasas de Interés.";
                    return NotFound(_response);
                }
                _response.data = list;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                // The exception is not sent. The client gets only this fixed message and a 500.
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ha ocurrido un error interno." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        /// <summary>
        /// Método para obtener las tasas de interés activas
        /// </summary>
        [Authorize(Roles = "Super Admin,Auditor,Analista")]
        [HttpGet("Activas")]
        public async Task<ActionResult<ApiResponse>> GetTasaInteresesActivas()
        {
            try
            {
                // The token is read inside the try, so a failure to read it also ends in a 500.
                // The token info is passed to the service with the request.
                TokenInfo userEmpresa = _httpTokenService.ObtenerUserEmpresa();
                // GetAllActivos is called without await. Any() enumerates its result here, and
                // serialization enumerates it again when the response is written.
                var activos = _tasaInteresService.GetAllActivos(userEmpresa);
                if (!activos.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Tasas de Interés.";
                    return NotFound(_response);
                }
                _response.data = activos;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ha ocurrido un error interno." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        /// <summary>
        /// Método para obtener las tasas de interés inactivas
        /// </summary>
        [Authorize(Roles = "Super Admin,Auditor,Analista")]
        [HttpGet("Inactivas")]
        public async Task<ActionResult<ApiResponse>> GetTasaInteresesInactivos()
        {
            try
            {
                TokenInfo userEmpresa = _httpTokenService.ObtenerUserEmpresa();
                var activos = _tasaInteresService.GetAllInactivos(userEmpresa);
                if (!activos.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Tasas de Interés.";
                    return NotFound(_response);
                }
                _response.data = activos;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ha ocurrido un error interno." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        /// <summary>
        /// Metodo GetTasaInteres para obtener una Tasa de interes especifica.
        /// </summary>
        /// <param name="id">ID de la tasa de interes a buscar.</param>
        /// <returns>Tasa de interes con el Id solicitado.</returns>
        [Authorize(Roles = "Super Admin,Auditor,Analista")]
        [HttpGet("{id}")]
        public async Task<ActionResult<ApiResponse>> GetTasaInteres(Guid id)
        {
            //Verifico que el id es válido.
            if (id == Guid.Empty)
            {
                // Guid.Empty binds from the route without error, so it is rejected here. This
                // return comes before the try, so the service is never called.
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
                //Guardo la tasa de interes a consultar.
                var tasaInteresDTOView = await _tasaInteresService.GetBy(id);
                // A null from GetBy is answered with 404. IsExitoso is not set to false on this
                // path.
                if (tasaInteresDTOView == null)
                {
                    _response.msg = "Tasa de Interés No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }
                _response.data = tasaInteresDTOView;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ha ocurrido un error interno." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }
        #endregion

        #region Put

        /// <summary>
        /// Metodo PutTasaInteres para actualizar la información de una Tasa de interes seleccionada.
        /// </summary>
        /// <param name="id">ID de la tasa de interes a actualizar.</param>
        /// <param name="tasaInteresDTOEdit">Información a actualizar en la tasa de interes.</param>
        /// <returns>Algunos estados HTTP del resultado.</returns>
        [Authorize(Roles = "Super Admin,Analista")]
        [HttpPut("{id}")]
        public async Task<IActionResult> PutTasaInteres(
            Guid id,
            TasaInteresDTOEdit tasaInteresDTOEdit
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
                TokenInfo userEmpresa = _httpTokenService.ObtenerUserEmpresa();
                // Update receives the token info. A not-found case is expected to come back
                // through the AggregateException handler below.
                await _tasaInteresService.Update(id, tasaInteresDTOEdit, userEmpresa);
                // Ok() sends HTTP 200 whatever statusCode holds. The body field carries NoContent
                // only for clients that read the body.
                _response.statusCode = HttpStatusCode.NoContent;
                _response.msg = $"Tasa de Interés  Actualizada Con Exito";
                return Ok(_response);
            }
            catch (AggregateException ex)
            {
                // await rethrows only the first inner exception of a faulted task, so this handler
                // sees only an AggregateException that the service throws itself. Its inner
                // exception must be present, and that message goes to the client unchanged. This
                // catch must stay above the general one, because C# rejects a narrower catch
                // placed after it.
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.NotFound;
                _response.ErrorMenssages = new List<string> { ex.InnerException!.Message };
                return NotFound(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ha ocurrido un error interno." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }
        #endregion

        #region Post
        /// <summary>
        /// Metodo PostTasaInteres para Crear una nueva Tasa de interes.
        /// </summary>
        /// <param name="tasaInteresDTOCreate">datos a ingresar en la nueva Tasa de interes.</param>
        /// <returns>Algunos estados HTTP del resultado.</returns>
        [Authorize(Roles = "Super Admin, Auditor, Analista")]
        [HttpPost]
        public async Task<IActionResult> PostTasaInteres([FromBody] TasaInteresDTOCreate tasaInteresDTOCreate)
        {
            //Verifico que el objeto enviado en la solicitud no esté vacío.
            if (tasaInteresDTOCreate == null)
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
                TokenInfo userEmpresa = _httpTokenService.ObtenerUserEmpresa();
                //Hago llamado a la funcion en el servicio.
                await _tasaInteresService.Add(tasaInteresDTOCreate, userEmpresa);
                // Auditor may create here, but the Put and Delete actions do not list that role.
                _response.statusCode = HttpStatusCode.Created;
                _response.msg = $"Tasa de Interés Creada Con Exito";
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ha ocurrido un error interno." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }
        #endregion

        #region Delete
        /// <summary>
        /// Metodo DeleteTasaInteres para eliminar una Tasa de interes seleccionada.
        /// </summary>
        /// <param name="id">ID de la Tasa de interes a eliminar.</param>
        /// <returns>Algunos estados HTTP del resultado.</returns>
        [Authorize(Roles = "Super Admin,Analista")]
        [HttpDelete("{id}")]
        public async Task<IActionResult> DeleteTasaInteres([FromRoute] Guid id)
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
                //Guardo la Tasa de interes seleccionada.
                var data = await _tasaInteresService.GetById(id);

                //Verifico que la Tasa de interes exista.
                if (data == null)
                {
                    // The existence check runs first, so a missing id gets a 404 without calling
                    // Delete. The lookup and the delete are two separate service calls.
                    _response.IsExitoso = false;
                    _response.msg = "Tasa de Interés No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }

                //Hago llamado al servicio de la Tasa de interes
                await _tasaInteresService.Delete(id);
                _response.statusCode = HttpStatusCode.NoContent;
                _response.msg = $"Tasa de Interés Eliminada Con Exito";
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ha ocurrido un error interno." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }
        #endregion
    }
}
