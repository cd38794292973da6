/*
 * Serves three read-only lists of credit states from IEstadoCreditoService to authenticated
 * callers, under api/EstadoCreditos/DetalleConsumo, /Creditos and /CobroTrabajadores. All three
 * actions follow one pattern: call a synchronous service method, answer 404 with a msg when the
 * result is empty, 200 with the data otherwise, and 500 with a generic error if anything throws.
 * The _response envelope is filled inside each action before it is returned.
 */
using BusinessLayer;
using BusinessLayer.BDConsultasMetodos;
using CreditManagerApi.Utils;
using Domain;
using Domain.DTOs.EstadoCredito;
using Hangfire;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Hosting;
using System.Net;

namespace CreditManagerApi.Controllers
{
    [Authorize]
    [Route("api/[controller]")]
    [ApiController]
    public class EstadoCreditosController : ControllerBase
    {

        private readonly IEstadoCreditoService _estadoCreditoService;
        /// <summary>
        /// Built fresh in the constructor, and ASP.NET Core creates a controller per request by
        /// default, so requests do not see each other's envelope contents.
        /// </summary>
        public ApiResponse _response;

        public EstadoCreditosController(IEstadoCreditoService estadoCreditoService)
        {
            _estadoCreditoService = estadoCreditoService;
            _response = new ApiResponse();

        }

        /// <summary>
        /// [Route] supplies the path segment and [HttpGet] the verb. Combined with the class route
        /// they give GET api/EstadoCreditos/DetalleConsumo.
        /// </summary>
        [Route("DetalleConsumo")]
        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetEstadoCreditosDetalleConsumo()
        {
            try
            {
                // The service method is called without await and its result is enumerated directly
                // by Any. The action contains no await, so it runs synchronously despite its async
                // signature.
                var EstCreditos = _estadoCreditoService.GetAllDetalleConsumo();

                if (!EstCreditos.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Estado De Credito.";
                    return NotFound(_response);
                }

                _response.data = EstCreditos;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }












        /// <summary>
        /// Same pattern as DetalleConsumo, reading from GetAllCredito for GET
        /// api/EstadoCreditos/Creditos.
        /// </summary>
        [Route("Creditos")]
        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetEstadoCreditos()
        {
            try
            {
                var EstCreditos = _estadoCreditoService.GetAllCredito();

                if (!EstCreditos.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Estados De Credito.";
                    return NotFound(_response);
                }

                _response.data = EstCreditos;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }




        /// <summary>
        /// Same pattern for GET api/EstadoCreditos/CobroTrabajadores. Its empty-result msg matches
        /// the Creditos route's text, so clients cannot tell the two apart by msg alone.
        /// </summary>
        [Route("CobroTrabajadores")]
        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetCobroTrabajadores()
        {
            try
            {
                var EstCreditos = _estadoCreditoService.GetAllCobroTrabajadores();

                if (!EstCreditos.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Estados De Credito.";
                    return NotFound(_response);
                }

                _response.data = EstCreditos;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }
    }
}
