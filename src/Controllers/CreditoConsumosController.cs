/*
 * Serves HTTP endpoints for consumer credits: fetch one by id, list, create, change the state of
 * one and edit one. Each action checks its route or body input, then calls ICreditoConsumoService,
 * and for every call except the single fetch it first passes the TokenInfo read from
 * IHttpTokenService. It then writes the outcome into the shared ApiResponse envelope. A false flag
 * from the service becomes a 400 carrying the service's message, and any other exception becomes a
 * 500 with a generic message. The two role-restricted actions turn an AggregateException into a
 * 404.
 */
using Microsoft.AspNetCore.Authorization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BusinessLayer;
using CreditManagerApi.Utils;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Options;
using Domain;
using System.Net;
using Domain.DTOs.CreditoConsumo;

namespace CreditManagerApi.Controllers
{
    /// <summary>
    /// Applied to the class, so every action needs an authenticated caller, and the Roles
    /// attributes on the methods narrow access further.
    /// </summary>
    [Authorize]
    [Route("api/[controller]")]
    [ApiController]
    public class CreditoConsumosController : ControllerBase
    {
        private readonly ICreditoConsumoService _creditoConsumoService;
        /// <summary>
        /// Every action fills this one envelope and returns it, so it holds only what the current
        /// branch sets on top of the defaults that ApiResponse's constructor gives it. The success
        /// branches never set IsExitoso themselves.
        /// </summary>
        public ApiResponse _response;
        private readonly IHttpTokenService _httpTokenService;


        /// <summary>
        /// ASP.NET Core creates controllers per request, so the envelope made here is not shared
        /// between requests.
        /// </summary>
        public CreditoConsumosController(ICreditoConsumoService creditoConsumoService, IHttpTokenService httpTokenService )
        {
            _httpTokenService = httpTokenService;
            _creditoConsumoService = creditoConsumoService;
            _response = new ApiResponse();
        }



        [HttpGet("{id}")]
        public async Task<ActionResult<ApiResponse>> GetCredito(Guid id)
        {
            // A route value that is not a GUID fails model binding before this point. This check
            // only catches a value that parsed to Guid.Empty, and it answers with a 400 without
            // calling the service.
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }

            try
            {
                var credito = await _creditoConsumoService.GetBy(id);
                // The service signals that the credit is missing by returning null. NoContent
                // sends a 204 with no body, so the msg and statusCode set on _response never reach
                // the client.
                if (credito == null)
                {
                    _response.msg = "El Crédito no existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NoContent();
                }

                _response.data = credito;
                _response.statusCode = HttpStatusCode.OK;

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

        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetCreditos()
        {
            try
            {
                // The token information for the current request is the only thing passed to
                // GetAll, so the service alone decides which credits come back.
                TokenInfo tokenInfo = _httpTokenService.ObtenerUserEmpresa();
                var creditos = _creditoConsumoService.GetAll(tokenInfo);

                // An empty result is still sent with HTTP 200, unlike GetCredito, which sends a
                // real 204. Only the envelope carries IsExitoso false and the NoContent code here.
                if (!creditos.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NoContent;
                    _response.msg = "No se encontraron créditos Consumos ";
                    return Ok(_response);
                }

                _response.data = creditos;
                _response.statusCode = HttpStatusCode.OK;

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


        [HttpPost]
        public async Task<IActionResult> PostSolicitud([FromBody] CreditoConsumoDTOCreate creditoConsumoDTOCreate)
        {
            // This returns a 400 when the body binds to null, before the token or the service is
            // touched.
            if (creditoConsumoDTOCreate == null)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El cuerpo de la solicitud no puede estar vacío." };
                return BadRequest(_response);
            }

            try
            {
                TokenInfo tokenInfo = _httpTokenService.ObtenerUserEmpresa();
                // Add reports through a (bool, string) pair. The string is the error text when the
                // flag is false and the confirmation text when it is true.
                var (success, result) = await _creditoConsumoService.Add(creditoConsumoDTOCreate, tokenInfo);

                if (!success)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    _response.ErrorMenssages = new List<string> { result };
                    return BadRequest(_response);
                }

                // The HTTP status is 200 from Ok. Created appears only inside the envelope.
                _response.statusCode = HttpStatusCode.Created;
                _response.msg = string.Format(result);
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

        /// <summary>
        /// Only callers in the "Super Admin" role reach this action, on top of the class-level
        /// authentication.
        /// </summary>
        [Authorize(Roles = "Super Admin")]
        [HttpPatch("{id}/estado")]
        public async Task<IActionResult> UpdateEstado(Guid id, [FromBody] CreditoConsumoDTOParcial request)
        {
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                _response.statusCode = System.Net.HttpStatusCode.BadRequest;
                return BadRequest(_response);
            }

            // This rejects a missing body, because Estado is read from it on the next call.
            if (request == null)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "El estado es requerido." };
                _response.statusCode = System.Net.HttpStatusCode.BadRequest;
                return BadRequest(_response);
            }

            try
            {
                TokenInfo tokenInfo = _httpTokenService.ObtenerUserEmpresa();
                // Only Estado is taken from the request DTO. The id comes from the route, and the
                // service returns whether the change was applied along with the message to show.
                var (isExitoso, msg) = await _creditoConsumoService.UpdateEstado(id, request.Estado, tokenInfo);

                if (!isExitoso)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    _response.ErrorMenssages = new List<string> { msg };
                    return BadRequest(_response);
                }

                _response.statusCode = System.Net.HttpStatusCode.OK;
                _response.msg = msg;
                return Ok(_response);
            }
            catch (AggregateException ex)
            {
                // This handler must come before the general Exception handler, since C# rejects a
                // catch that an earlier, broader catch already covers. An AggregateException is
                // reported as 404, with the message of its first inner exception placed in the
                // response.
                _response.IsExitoso = false;
                _response.statusCode = System.Net.HttpStatusCode.NotFound;
                _response.ErrorMenssages = new List<string> { ex.InnerException.Message };
                return NotFound(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = System.Net.HttpStatusCode.InternalServerError;
                return StatusCode(StatusCodes.Status500InternalServerError, _response);
            }
        }

        /// <summary>
        /// This action is restricted to the "Super Admin" role. It has no [FromBody], but
        /// [ApiController] binds the complex parameter from the body, and no null check follows for
        /// it.
        /// </summary>
        [Authorize(Roles = "Super Admin")]
        [HttpPut("{id}")]
        public async Task<IActionResult> PutCreditoPacial(Guid id,  CreditoConsumoDTOEdit creditoDTOEdit)
        {
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                _response.statusCode = System.Net.HttpStatusCode.BadRequest;
                return BadRequest(_response);
            }
            try
            {
                TokenInfo tokenInfo = _httpTokenService.ObtenerUserEmpresa();
                // Update gets the route id, the edit DTO and the caller's token information. It
                // reports failure as a false flag with a message that is passed through as a 400.
                var (success, result) = await _creditoConsumoService.Update(id, creditoDTOEdit, tokenInfo);

                if (!success)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    _response.ErrorMenssages = new List<string> { result };
                    return BadRequest(_response);
                }

                // The client receives HTTP 200 with this message, while the envelope records
                // NoContent.
                _response.statusCode = System.Net.HttpStatusCode.NoContent;
                _response.msg = ("Crédito actualizado con éxito");
                return Ok(_response
            );

            }
            catch (AggregateException ex)
            {
                // As in UpdateEstado, an AggregateException from the update is reported as 404
                // with its inner exception's message.
                _response.IsExitoso = false;
                _response.statusCode = System.Net.HttpStatusCode.NotFound;
                _response.ErrorMenssages = new List<string> { ex.InnerException.Message };
                return NotFound(_response);
            }
            catch (Exception ex)
            {
                // Any other exception is reported with the generic internal-error message and a
                // 500.
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = System.Net.HttpStatusCode.InternalServerError;

                return StatusCode(StatusCodes.Status500InternalServerError, _response);
            }
        }
    }
}
