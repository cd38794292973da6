/*
 * Registers an email address in the excluded list through ICorreoExcluidoService and reports the
 * outcome in an ApiResponse envelope. The service returns a success flag and a message. A failure
 * passes that message back as a 400, success answers HTTP 200 with a Created status inside the
 * body, and exceptions become a generic 500.
 */
using System.Net;
using BusinessLayer;
using CreditManagerApi.Utils;
using Domain.DTOs.Email;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http.HttpResults;
using Microsoft.AspNetCore.Mvc;

namespace CreditManagerApi.Controllers
{
    [Authorize]
    [Route("api/[controller]")]
    [ApiController]
    public class CorreoExcluidosController : ControllerBase
    {
        private readonly ICorreoExcluidoService _correoService;
        public ApiResponse _response;

        public CorreoExcluidosController(ICorreoExcluidoService correoService)
        {
            _correoService = correoService;
            this._response = new ApiResponse();
        }




        [HttpPost]
        public async Task<IActionResult> PostBanco([FromBody] CorreoExcluidoDTOCreate correoExcluidoDTOCreate)
        {
            // A null body is rejected before the service is called.
            if (correoExcluidoDTOCreate == null)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El cuerpo de la solicitud no puede estar vacío." };
                return BadRequest(_response);
            }

            try
            {
                (var correoCreado, var msg) = await _correoService.Add(correoExcluidoDTOCreate);
                if (!correoCreado)
                {

                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    _response.ErrorMenssages = new List<string> { msg };
                    return BadRequest(_response);
                }

                // The HTTP status is 200 from Ok, and only the body's statusCode says Created; the
                // message echoes the submitted Correo value.
                _response.statusCode = HttpStatusCode.Created;
                _response.msg = $"Correo {correoExcluidoDTOCreate.Correo} Creado Con Exito";
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(StatusCodes.Status500InternalServerError, _response);
            }
        }
    }
}
