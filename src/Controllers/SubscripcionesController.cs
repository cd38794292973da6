/*
 * Serves read-only subscription endpoints to authenticated callers by passing requests straight to
 * ISubscripcionService and wrapping the results in an ApiResponse. No caller token or cache is
 * used, so every request reaches the service. An empty list or a missing record is reported with
 * 404, Guid.Empty with 400, and any exception with a generic 500 message.
 */
using BusinessLayer;
using CreditManagerApi.Utils;
using Domain;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;

namespace CreditManagerApi.Controllers
{
    [Authorize]
    [Route("api/[controller]")]
    [ApiController]
    public class SubscripcionesController : ControllerBase
    {
        private readonly ISubscripcionService _suscripcionService;
        /// <summary>
        /// One ApiResponse per controller instance, filled in by whichever action runs.
        /// </summary>
        public ApiResponse _response;

        public SubscripcionesController(ISubscripcionService suscripcionService)
        {
            _suscripcionService = suscripcionService;
            _response = new ApiResponse();
        }

        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetSubscripciones()
        {
            try
            {
                var subscripciones = await _suscripcionService.GetAll();

                // GetAll is awaited and then tested with Any. An empty collection gives 404 rather
                // than 200 with an empty list.
                if (!subscripciones.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = System.Net.HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Subscripciones.";
                    return NotFound(_response);
                }

                _response.data = subscripciones;
                _response.statusCode = System.Net.HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                // Exception details are not returned; the caller only sees the generic message.
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = System.Net.HttpStatusCode.InternalServerError;
                return StatusCode(StatusCodes.Status500InternalServerError, _response);
            }
        }

        [HttpGet("{id}")]
        public async Task<ActionResult<ApiResponse>> GetSubscripcion(Guid id)
        {
            // Guid.Empty is rejected before the service is called.
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = System.Net.HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }
            try
            {
                var suscripcion = await _suscripcionService.GetById(id);

                if (suscripcion == null)
                {
                    // A missing subscription returns HTTP 404, while the body's statusCode is
                    // NoContent and IsExitoso is left unchanged.
                    _response.msg = "Subscripción No Existe";
                    _response.statusCode = System.Net.HttpStatusCode.NoContent;
                    return NotFound(_response);
                }

                _response.data = suscripcion;
                _response.statusCode = System.Net.HttpStatusCode.OK;

                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = System.Net.HttpStatusCode.InternalServerError;
                return StatusCode(StatusCodes.Status500InternalServerError, _response);
            }

        }
    }
}
