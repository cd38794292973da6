/*
 * Serves the permisos list at GET api/Permisos to any authenticated caller, because neither the
 * class-level [Authorize] nor the action names any roles. The action awaits
 * IPermisoService.GetAll, answers 404 with a message when nothing comes back, and otherwise
 * returns the list inside an ApiResponse. Any exception becomes a 500 with a fixed message.
 */
using AutoMapper;
using BusinessLayer;
using BusinessLayer.Generico;
using Domain;
using Domain.DTOs.Cliente;
using Domain.Utils;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.EntityFrameworkCore;
using System.Net;
using CreditManagerApi.Utils;

namespace CreditManagerApi.Controllers
{
    [Route("api/[controller]")]
    [ApiController]
    [Authorize]
    public class PermisosController : ControllerBase
    {
        private readonly IPermisoService _permisoService;
        public ApiResponse _response;

        public PermisosController(IPermisoService permisoService)
        {
            _permisoService = permisoService;
            _response = new ApiResponse();
        }

        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetPermisos()
        {
            try
            {
                var permisosGet = await _permisoService.GetAll();

                // An empty set is reported as 404 rather than as an empty 200 list, so clients
                // must handle 404 as "no permisos".
                if (!permisosGet.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Permisos.";
                    return NotFound(_response);
                }

                _response.data = permisosGet;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error al obtener los Permisos." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }
    }
}
