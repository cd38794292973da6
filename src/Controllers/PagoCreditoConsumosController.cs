/*
 * Accepts the creation of a PagoCreditoConsumo record for Super Admin users and reports the
 * outcome in an ApiResponse envelope. A null body is rejected first. Otherwise the caller's data
 * is read through IHttpTokenService and handed with the DTO to IPagoCreditoConsumoService.Add,
 * whose flag and text decide between a 400 carrying that text and a success reply. Any exception
 * becomes a generic 500.
 */
using BusinessLayer;
using CreditManagerApi.Utils;
using Domain.DTOs;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System.Net;

namespace CreditManagerApi.Controllers
{
    [Authorize]
    [Route("api/[controller]")]
    [ApiController]
    public class PagoCreditoConsumosController : ControllerBase
    {
        private readonly IPagoCreditoConsumoService _pagoCreditoConsumoService;
        private readonly IHttpTokenService _httpTokenService;
        /// <summary>
        /// A fresh envelope for each controller instance, and so for each request under the default
        /// activation.
        /// </summary>
        public ApiResponse _response;

        public PagoCreditoConsumosController(IPagoCreditoConsumoService pagoCreditoConsumoService, IHttpTokenService httpTokenService)
        {
            _pagoCreditoConsumoService = pagoCreditoConsumoService;
            _httpTokenService = httpTokenService;
            _response = new ApiResponse();
        }

        [Authorize(Roles = "Super Admin")]
        [HttpPost]
        public async Task<IActionResult> PagoCreditoConsumo([FromBody] PagoCreditoConsumoDTOCreate pagoCreditoConsumoDTOCreate)
        {
            // A null DTO gets a 400 before any token reading or service call happens.
            if (pagoCreditoConsumoDTOCreate == null)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El cuerpo de la solicitud no puede estar vacío." };
                return BadRequest(_response);
            }

            try
            {
                var _userToken = _httpTokenService.ObtenerUserEmpresa();
                // Add returns a success flag and a text. The text is shown to the client only as
                // the error message when the flag is false.
                var (resultado, resultadoTransaccion) = await _pagoCreditoConsumoService.Add(pagoCreditoConsumoDTOCreate, _userToken);

                if (!resultado)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    _response.ErrorMenssages = new List<string> { resultadoTransaccion };
                    return BadRequest(_response);
                }

                // IsExitoso is set explicitly on success here. As in PagoAliados creation, the
                // field says Created while Ok sends HTTP 200.
                _response.statusCode = HttpStatusCode.Created;
                _response.msg = $"Pago de Crédito Consumo creado con éxito";
                _response.IsExitoso = true;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                // Exception details are dropped and a fixed message is returned, so callers cannot
                // tell which step failed.
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(StatusCodes.Status500InternalServerError, _response);
            }
        }
    }
}
