/*
 * Offers read-only endpoints for company types: a full list and a lookup by id. Neither the class
 * nor its actions carry Authorize, so both routes accept anonymous requests. No cache is injected,
 * so every call goes straight to ITipoEmpresaService. Results are wrapped in an ApiResponse: an
 * empty list or unknown id gives 404, an all-zero id gives 400, and any exception gives 500 with a
 * generic message.
 */
using BusinessLayer;
using CreditManagerApi.Utils;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Cors;
using System;
using Microsoft.Extensions.Caching.Memory;
using System.Net;

namespace CreditManagerApi.Controllers
{
    [Route("api/[controller]")]
    [ApiController]

    public class TipoEmpresasController : ControllerBase
    {
        /// <summary>
        /// Service that answers both read actions; nothing is cached between requests.
        /// </summary>
        private readonly ITipoEmpresaService _tipoEmpresaService;
        /// <summary>
        /// Envelope built in the constructor and returned as the body by both actions.
        /// </summary>
        public ApiResponse _response;

        public TipoEmpresasController(ITipoEmpresaService tipoEmpresaService)
        {
            _tipoEmpresaService = tipoEmpresaService;
            _response = new ApiResponse();
        }

        // GET: api/TipoEmpresas
        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetTipoEmpresas() // Cambiado a ActionResult<ApiResponse>
        {
            try
            {
                // The service is queried on every request, and an empty sequence is answered with
                // 404 rather than 200 with no items.
                var tipoEmpresas = await _tipoEmpresaService.GetAll();
                if (!tipoEmpresas.Any()) // Verifica si tipoEmpresas está vacío
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Tipo Empresas."; // No se encontraron Tipo Empresas
                    return NotFound(_response); // Retornar 404
                }

                _response.data = tipoEmpresas; // Usar la lista obtenida
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response); // Retornar Ok
            }
            catch (Exception ex)
            {
                // Only a generic message goes back in the body.
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Error interno del servidor." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response); // Retornar 500
            }
        }

        // GET: api/TipoEmpresas/5
        [HttpGet("{id}")]
        public async Task<ActionResult<ApiResponse>> GetTipoEmpresa(Guid id) // Cambiado a ActionResult<ApiResponse>
        {
            // An all-zero Guid is refused with 400 before the service is called.
            if (id == Guid.Empty) // Validación de que id no sea Guid.Empty
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                return BadRequest(_response); // Retornar 400
            }

            try
            {
                var tipoEmpresaOne = await _tipoEmpresaService.GetById(id);

                // The HTTP status is 404 from NotFound; the statusCode assigned to the body is
                // separate and does not affect it.
                if (tipoEmpresaOne is null)
                {
                    _response.msg = "TipoEmpresa No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response); // Retornar 404
                }

                _response.data = tipoEmpresaOne;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response); // Retornar Ok
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Error interno del servidor." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response); // Retornar 500
            }
        }
    }
}
