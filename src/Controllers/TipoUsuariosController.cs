/*
 * Provides GET endpoints for TipoUsuario records backed by ITipoUsuarioService, with each outcome
 * wrapped in an ApiResponse. The list action answers 404 only when the service returns null. The
 * by-id action refuses Guid.Empty with 400 before any lookup and answers 404 when the lookup
 * returns null. Each path sets fields on the single _response built in the constructor, and any
 * service exception becomes a 500 with a generic message.
 */
using System.Net;
using BusinessLayer;
using CreditManagerApi.Utils;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace CreditManagerApi.Controllers
{
    [Route("api/[controller]")]
    [ApiController]
    public class TipoUsuariosController : ControllerBase
    {
        private readonly ITipoUsuarioService _tipoUsuarioService;
        /// <summary>
        /// Envelope filled in by whichever action runs. Each action sets the fields it needs before
        /// returning the envelope.
        /// </summary>
        public ApiResponse _response;

        public TipoUsuariosController(ITipoUsuarioService tipoUsuarioService)
        {
            _tipoUsuarioService = tipoUsuarioService;
            _response = new ApiResponse();
        }

        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetTipoUsuarios()
        {
            try
            {
                var result = await _tipoUsuarioService.GetAll();
                // Only a null result counts as not found here. An empty collection falls through
                // and is returned as 200 with empty data.
                if (result == null)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron TipoUsuarios.";
                    return NotFound(_response);
                }

                _response.data = result;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {
                _response.IsExitoso = false;
                // Catches anything the service throws and reports it as a 500 with a generic
                // message in ErrorMenssages.
                _response.ErrorMenssages = new List<string> { "Error interno del servidor." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(StatusCodes.Status500InternalServerError, _response);
            }
        }
        [HttpGet("{id}")]
        public async Task<ActionResult<ApiResponse>> GetTipoUsuario(Guid id)
        {
            // Validation sits outside the try, so this 400 path never reaches the 500 handler.
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }

            try
            {
                // A null return is the only not-found signal. A found record is sent back as data
                // with 200.
                var TipoUsuario = await _tipoUsuarioService.GetById(id);
                if (TipoUsuario == null)
                {
                    _response.msg = "Tipo Usuario No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }
                _response.data = TipoUsuario;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Error interno del servidor." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(StatusCodes.Status500InternalServerError, _response);
            }
        }

    }
}
