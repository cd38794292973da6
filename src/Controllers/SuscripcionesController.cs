/*
 * Serves authenticated, read-only HTTP GET endpoints under api/Suscripciones. It passes each
 * request to the injected subscription service and wraps the outcome in an ApiResponse envelope.
 * Each action fills fields of the shared _response object and returns it with the matching HTTP
 * result: 200, 400, 404 or 500.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using BusinessLayer;
using BusinessLayer.Generico;
using CreditManagerApi.Utils;
using Domain;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.EntityFrameworkCore;

namespace CreditManagerApi.Controllers
{
    [Authorize]
    [Route("api/[controller]")]
    [ApiController]
    public class SuscripcionesController : ControllerBase
    {
        private readonly ISuscripcionService _suscripcionService;
        /// <summary>
        /// One envelope per controller instance, created in the constructor, which each action
        /// fills in before returning it.
        /// </summary>
        public ApiResponse _response;

        public SuscripcionesController(ISuscripcionService suscripcionService)
        {
            _suscripcionService = suscripcionService;
            _response = new();
        }

        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetSuscripciones()
        {
            try
            {
                var Suscripciones = await _suscripcionService.GetAll();
                // An empty collection is reported as 404 with a message, not as 200 with an empty
                // list.
                if (!Suscripciones.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Suscripciones.";
                    return NotFound(_response);
                }
                _response.data = Suscripciones;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string>() { ex.Message };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        [HttpGet("{id}")]
        public async Task<ActionResult<ApiResponse>> GetSuscripcion(Guid id)
        {
            // Guid.Empty is rejected with 400 before the service is called, so the lookup only
            // ever receives a non-empty id.
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string>() { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }

            try
            {
                var Suscripcion = await _suscripcionService.GetById(id);
                // A null result from GetById means no subscription has that id, and it is returned
                // through NotFound as an HTTP 404.
                if (Suscripcion == null)
                {
                    _response.msg = "Suscripción No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }
                _response.data = Suscripcion;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string>() { ex.Message };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }
    }
}
