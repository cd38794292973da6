/*
 * Returns all cobro/pago state values from IEstadoCobroPagoService to authenticated callers,
 * wrapped in an ApiResponse envelope, with 404 for an empty list and 500 for any exception.
 */
using BusinessLayer;
using CreditManagerApi.Utils;
using Domain;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using System.Net;

namespace CreditManagerApi.Controllers
{
    [Authorize]
    [Route("api/[controller]")]
    [ApiController]
    public class EstadoCobrosPagoController : ControllerBase
    {

        private readonly IEstadoCobroPagoService _estadoCobroPagoService;
        /// <summary>
        /// Filled by the action. A new controller, and so a new envelope, is built per request by
        /// default in ASP.NET Core.
        /// </summary>
        public ApiResponse _response;

        public EstadoCobrosPagoController(IEstadoCobroPagoService estadoCobroPagoService)
        {
            _estadoCobroPagoService = estadoCobroPagoService;
            _response = new ApiResponse();

        }

        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetEstadoCobroPagos()
        {
            try
            {
                // Unlike the similar list endpoints, this service call is awaited. An empty result
                // is answered with 404 and a msg rather than an ErrorMenssages entry.
                var EstadoCobroPadgo = await _estadoCobroPagoService.GetAll();

                if (!EstadoCobroPadgo.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Estados de Cobro/Pago.";
                    return NotFound(_response);
                }

                _response.data = EstadoCobroPadgo;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {
                // The exception is discarded, and the client only receives HTTP 500 with a generic
                // error text.
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }




    }
}
