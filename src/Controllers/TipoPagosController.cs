/*
 * Offers read-only endpoints for payment types: a full list and a lookup by id. The class-level
 * Authorize means both routes require an authenticated caller. There is no caching, so each
 * request calls ITipoPagoService directly. Outcomes are wrapped in an ApiResponse: an empty list
 * or unknown id gives 404, an all-zero id gives 400, and any exception gives 500 with a generic
 * message.
 */
using BusinessLayer;
using CreditManagerApi.Utils;
using Domain;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Cors;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Net;

namespace CreditManagerApi.Controllers
{
    [Authorize]
    [Route("api/[controller]")]
    [ApiController]
    
    public class TipoPagosController : ControllerBase
    {
        /// <summary>
        /// Service that supplies both read results; the controller keeps no state between requests.
        /// </summary>
        private readonly ITipoPagoService _tipoPagoService;
        /// <summary>
        /// Envelope created per controller instance and returned as the response body.
        /// </summary>
        public ApiResponse _response;

        public TipoPagosController(ITipoPagoService tipoPagoService)
        {
            _tipoPagoService = tipoPagoService;
            _response = new ApiResponse();
        }

        // GET: api/TipoPagos
        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetTipoPagos() // Cambiado a ActionResult<ApiResponse>
        {
            try
            {
                var TipoPagos = await _tipoPagoService.GetAll();
                // The list is fetched fresh each time; an empty sequence yields 404 instead of an
                // empty success.
                if (!TipoPagos.Any()) // Verifica si TipoPagos está vacío
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron TipoPagos."; // No se encontraron tipos de pago
                    return NotFound(_response); // Retornar 404
                }

                _response.data = TipoPagos; // Usar la lista obtenida
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response); // Retornar Ok
            }
            catch (Exception ex)
            {
                // The body carries only a generic message.
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response); // Retornar 500
            }
        }

        // GET: api/TipoPagos/5
        [HttpGet("{id}")]
        public async Task<ActionResult<ApiResponse>> GetTipoPago(Guid id) // Cambiado a ActionResult<ApiResponse>
        {
            // Rejects an all-zero Guid with 400 before any service call.
            if (id == Guid.Empty) // Validación de que id no sea Guid.Empty
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                return BadRequest(_response); // Retornar 400
            }

            try
            {
                var TipoPagoOne = await _tipoPagoService.GetById(id);

                // NotFound fixes the HTTP status at 404, separately from the statusCode field in
                // the body.
                if (TipoPagoOne is null)
                {
                    _response.msg = "Tipo Pago No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response); // Retornar 404
                }

                _response.data = TipoPagoOne;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response); // Retornar Ok
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response); // Retornar 500
            }
        }
    }
}
