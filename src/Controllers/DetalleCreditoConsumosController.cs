/*
 * Exposes authenticated endpoints that create and update credit consumption detail records. Each
 * action first checks its input, then hands the request DTO and the caller's user/company context
 * from IHttpTokenService to IDetalleCreditoConsumoService. The service's success flag and message,
 * or any thrown exception, are turned into an ApiResponse envelope that is filled step by step in
 * the _response field and returned.
 */
using BusinessLayer;
using CreditManagerApi.Utils;
using Domain.DTOs.DetalleCreditoConsumo;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Http;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CreditManagerApi.Controllers;


[Route("api/[controller]")]
[ApiController]
[Authorize]
public class DetalleCreditoConsumosController : ControllerBase
{
    private readonly IDetalleCreditoConsumoService _detalleCreditoConsumoService;
    /// <summary>
    /// ASP.NET Core builds a new controller per request by default, so each request starts from the
    /// fresh ApiResponse made in the constructor.
    /// </summary>
    public ApiResponse _response;

    private readonly IHttpTokenService _httpTokenService;

    public DetalleCreditoConsumosController(IDetalleCreditoConsumoService detalleCreditoConsumoService, IHttpTokenService httpTokenService)
    {
        _httpTokenService = httpTokenService;
        _detalleCreditoConsumoService = detalleCreditoConsumoService;
        _response = new ApiResponse();

    }


    /// <summary>
    /// Post => Crea un detalle de crédito con la información proporcionada.
    /// </summary>
    /// <param name="detalleCreditoConsumoDTOCreate">Datos para crear el detalle de crédito.</param>
    /// <returns>Resultado de la creación.</returns>
    [HttpPost]
    public async Task<IActionResult> PostDetalleCredito([FromBody] DetalleCreditoConsumoDTOCreate? detalleCreditoConsumoDTOCreate)
    {
        // An empty body binds to null because the parameter is nullable, and it is rejected before
        // the token lookup or any service call.
        if (detalleCreditoConsumoDTOCreate == null)
        {
            _response.IsExitoso = false;
            _response.statusCode = System.Net.HttpStatusCode.BadRequest;
            _response.ErrorMenssages = new List<string> { "El cuerpo de la solicitud no puede estar vacío." };
            return BadRequest(_response);
        }

        try
        {
            var token = _httpTokenService.ObtenerUserEmpresa();
            var resultado = await _detalleCreditoConsumoService.Add(detalleCreditoConsumoDTOCreate, token);

            // Item1 is the service's success flag and Item2 its message. On false, that message
            // becomes the only error entry and the request ends as 400.
            if (!resultado.Item1)
            {
                _response.IsExitoso = false;
                _response.statusCode = System.Net.HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { resultado.Item2 };
                return BadRequest(_response);
            }

            // The envelope reports 201 Created while Ok sends HTTP 200, so the body's statusCode
            // and the real HTTP status differ on success.
            _response.statusCode = System.Net.HttpStatusCode.Created;
            // string.Format with no arguments returns the message unchanged unless it contains
            // braces, which it parses as format items. A brace sequence it cannot parse throws
            // FormatException, which ends in the catch below as a 500.
            _response.msg = string.Format(resultado.Item2);  // Usa el mensaje de éxito devuelto por el servicio
            return Ok(_response);
        }
        catch (Exception e)
        {
            // Any exception from the token lookup or the service ends here, and the client only
            // receives a fixed generic message.
            _response.IsExitoso = false;
            _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
            _response.statusCode = System.Net.HttpStatusCode.InternalServerError;
            return StatusCode(500, _response);
        }
    }


    /// <summary>
    /// PUT => Actualiza el detalle de crédito con la información proporcionada.
    /// </summary>
    /// <param name="id">ID del detalle de crédito a actualizar.</param>
    /// <param name="detalleCreditoConsumoDTOEdit">Datos para actualizar el detalle de crédito.</param>
    /// <returns>Resultado de la actualización.</returns>
    [HttpPut("{id}")]
    public async Task<IActionResult> PutDetalleCredito(Guid id, [FromBody] DetalleCreditoConsumoDTOEdit? detalleCreditoConsumoDTOEdit)
    {
        // The id check runs before the body check, so a request that fails both reports only the
        // id error.
        if (id == Guid.Empty)
        {
            _response.IsExitoso = false;
            _response.statusCode = System.Net.HttpStatusCode.BadRequest;
            _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
            return BadRequest(_response);
        }

        if (detalleCreditoConsumoDTOEdit == null)
        {
            _response.IsExitoso = false;
            _response.statusCode = System.Net.HttpStatusCode.BadRequest;
            _response.ErrorMenssages = new List<string> { "El cuerpo de la solicitud no puede estar vacío." };
            return BadRequest(_response);
        }

        try
        {
            var token = _httpTokenService.ObtenerUserEmpresa();




            var resultado = await _detalleCreditoConsumoService.Update(id, detalleCreditoConsumoDTOEdit, token);

            if (!resultado.Item1)
            {
                _response.IsExitoso = false;
                _response.statusCode = System.Net.HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { resultado.Item2 };
                return BadRequest(_response);
            }

            // The envelope says 204 NoContent while Ok sends HTTP 200. The service's own message
            // in Item2 is used only on failure, and success always gets this fixed text.
            _response.statusCode = System.Net.HttpStatusCode.NoContent;
            _response.msg = $"Detalle de crédito actualizado con éxito";
            return Ok(_response);
        }
        catch (Exception e)
        {
            _response.IsExitoso = false;
            _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
            _response.statusCode = System.Net.HttpStatusCode.InternalServerError;
            return StatusCode(500, _response);
        }
    }
}
