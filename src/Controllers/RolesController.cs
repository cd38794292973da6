/*
 * Serves read-only role lookups over HTTP for authenticated callers, with both actions reading
 * from IRolService. GetRoles returns every role and GetRol returns one role by Guid. Each action
 * fills the controller's ApiResponse with a status code, a message or error list, and data, then
 * returns it as the body of a 200, 400, 404 or 500 result.
 */
using BusinessLayer;
using CreditManagerApi.Utils;
using Domain;
using Domain.DTOs.Solicitud;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using System.Net;
namespace CreditManagerApi.Controllers
{
    [Route("api/[controller]")]
    [ApiController]
    [Authorize]
    public class RolesController : ControllerBase
    {
        /// <summary>
        /// The only data source for both actions, supplied by dependency injection.
        /// </summary>
        private readonly IRolService _rolService;
        /// <summary>
        /// Created once per controller instance. Each action sets only the fields that apply to its
        /// outcome, so fields it leaves untouched keep whatever ApiResponse starts with.
        /// </summary>
        public ApiResponse _response;

        public RolesController(IRolService rolService)
        {
            _rolService = rolService;
            _response = new ApiResponse();
        }
        // GET: api/Roles
        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetRoles()
        {
            try
            {

                var Roles = await _rolService.GetAll();
                // An empty list becomes a 404 carrying a message, not a 200 with an empty data
                // field.
                if (!Roles.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Roles.";
                    return NotFound(_response);
                }
                _response.data = Roles;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error al obtener los Roles." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(StatusCodes.Status500InternalServerError, _response);
            }
        }
        // GET: api/Roles/5
        [HttpGet("{id}")]
        public async Task<ActionResult<ApiResponse>> GetRol(Guid id)
        {
            // Guid.Empty is rejected with 400 before the service is called, so an all-zero id
            // never reaches GetById.
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }
            try
            {
                var Rol = await _rolService.GetById(id);
                // A null from GetById means no role has that id, and the caller gets a 404 with a
                // message.
                if (Rol == null)
                {
                    _response.msg = "Rol No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }
                _response.data = Rol;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                // Any failure during the lookup is reported as 400 with a generic message. The
                // exception text is not passed on.
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error al obtener los Roles." };
                return BadRequest(_response);
            }
        }
    }
}
