/*
 * Serves worker records over HTTP to authenticated callers. Each action reads a TokenInfo from
 * IHttpTokenService and passes it, with any route or query values, to ITrabajadorService. It then
 * fills the shared ApiResponse and returns 200, 400, 404 or 500. Workers can be read for the
 * client company, unfiltered, for one sub-company, by id, by the id carried in the token, or by
 * document type and number. Create, update and delete also require the "Super Admin" role.
 * Unexpected exceptions become a 500 with a fixed generic message, except the update's
 * AggregateException path, which returns the inner message.
 */
using BusinessLayer;
using Domain;
using Domain.DTOs.Empresa;
using Domain.DTOs.Trabajador;
using Microsoft.AspNetCore.Mvc;
using System.Net;
using CreditManagerApi.Utils;
using Microsoft.AspNetCore.Authorization;


namespace CreditManagerApi.Controllers
{
    /// <summary>
    /// Routes resolve under api/Trabajadores because [controller] takes the class name without its
    /// Controller suffix. [ApiController] answers model-binding failures with an automatic 400
    /// before any action body runs. The class-level [Authorize] rejects unauthenticated callers on
    /// every action.
    /// </summary>
    [ApiController]
    [Route("api/[controller]")]
    [Authorize]
    public class TrabajadoresController: ControllerBase
    {
        private readonly ITrabajadorService _trabajadorService;
        /// <summary>
        /// This is the single envelope that each action fills in and returns. ASP.NET Core builds a
        /// new controller per request by default, so each request starts from the instance created
        /// in the constructor. Fields an action does not set keep whatever ApiResponse starts with.
        /// </summary>
        public ApiResponse _response;
        private readonly IHttpTokenService _httpTokenService;
        //GET, POST, PUT, DELETE

        public TrabajadoresController(ITrabajadorService trabajadorService, IHttpTokenService httpTokenService)
        {
            _httpTokenService = httpTokenService;
            _trabajadorService = trabajadorService;
            _response = new ApiResponse();
        }

        /// <summary>
        /// GET api/Trabajadores/EmpresaCliente lists the workers the service returns for the
        /// token's client company. An empty result is answered with 404 and a message rather than
        /// an empty 200 list, so callers must read NotFound as "no workers".
        /// </summary>
        [HttpGet("EmpresaCliente")]
        public async Task<ActionResult<ApiResponse>> GetTrabajadores()
        {
            try
            {
                // Token extraction runs inside the try, so if it throws the caller receives the
                // generic 500 rather than an unhandled error.
                TokenInfo token = _httpTokenService.ObtenerUserEmpresa();

                var Cursos = _trabajadorService.GetAllEmpresaCliente(token);

                if (!Cursos.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Trabajadores.";
                    return NotFound(_response);
                }

                _response.data = Cursos;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                // The caught exception is not copied into the response; the client only ever sees
                // this fixed text.
                _response.ErrorMenssages = new List<string>() { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }
        /// <summary>
        /// GET api/Trabajadores hands only the token to GetAll, so any narrowing of the list
        /// happens inside the service. Empty results follow the same 404 rule as the other list
        /// actions.
        /// </summary>
        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetTrabajadoress()
        {
            try
            {
                TokenInfo token = _httpTokenService.ObtenerUserEmpresa();

                var Cursos = _trabajadorService.GetAll(token);

                if (!Cursos.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Trabajadores.";
                    return NotFound(_response);
                }

                _response.data = Cursos;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string>() { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        /// <summary>
        /// GET api/Trabajadores/SubEmpresa?IdSubEmpresa=… takes the sub-company id from the query
        /// string. If the parameter is absent, model binding supplies the empty Guid, and this
        /// action passes it to the service without the empty-id check that the by-id actions
        /// perform.
        /// </summary>
        [HttpGet("SubEmpresa")]
        public async Task<ActionResult<ApiResponse>> GetTrabajadore([FromQuery] Guid IdSubEmpresa)
        {
            try
            {
                TokenInfo token = _httpTokenService.ObtenerUserEmpresa();

                var Cursos = _trabajadorService.GetAllSubEmpresa(token, IdSubEmpresa);

                if (!Cursos.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Trabajadores.";
                    return NotFound(_response);
                }

                _response.data = Cursos;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string>() { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        /// <summary>
        /// Literal segments such as Perfil, ValidaInfo, SubEmpresa, EmpresaCliente and Consultar
        /// outrank the {id} parameter in routing. A request like GET api/Trabajadores/Perfil
        /// therefore reaches GetTrabajadorPerfil, not this action. A segment that is not a Guid
        /// fails binding and gets the automatic 400.
        /// </summary>
        [HttpGet("{id}")]
        public async Task<ActionResult<ApiResponse>> GetTrabajador(Guid id)
        {
            // An empty Guid is rejected before the token is read or the service is called.
            if(id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string>() { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }

           
              
            try
            {
                TokenInfo token = _httpTokenService.ObtenerUserEmpresa();
                var Trabajador = await _trabajadorService.GetById(id, token);

                if (Trabajador is null)
                {
                    _response.msg = "Trabajador No Existe";
                    // The body records NoContent while the HTTP status actually sent is 404 from
                    // NotFound; clients see these two different values.
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }



                _response.data = Trabajador;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string>() { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }

        }


        /// <summary>
        /// GET api/Trabajadores/ValidaInfo returns the caller's own worker record, using the IdTra
        /// claim from the token instead of a route value. Its body matches GetTrabajadorPerfil line
        /// for line; only the route differs.
        /// </summary>
        [HttpGet("ValidaInfo")]
        public async Task<ActionResult<ApiResponse>> GetTrabajadorValidaInfo()
        {
            try
            {
                TokenInfo token = _httpTokenService.ObtenerUserEmpresa();

                // Guid.Parse throws on a null or malformed IdTra, and that exception lands in the
                // catch as a 500. Only a well-formed empty Guid produces this 400.
                if (Guid.Parse(token.IdTra) == Guid.Empty)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    _response.ErrorMenssages = new List<string>() { "El ID proporcionado no es válido." };
                    return BadRequest(_response);
                }



                // The id is parsed a second time here; the result is the same value checked just
                // above.
                var Trabajador = await _trabajadorService.GetById(Guid.Parse(token.IdTra), token);

                if (Trabajador is null)
                {
                    _response.msg = "Trabajador No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }



                _response.data = Trabajador;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string>() { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }

        }


        /// <summary>
        /// GET api/Trabajadores/Perfil takes the same path as ValidaInfo: parse IdTra from the
        /// token, reject the empty Guid, look the worker up, and answer 404 when none is found.
        /// </summary>
        [HttpGet("Perfil")]
        public async Task<ActionResult<ApiResponse>> GetTrabajadorPerfil()
        {
            try
            {
                TokenInfo token = _httpTokenService.ObtenerUserEmpresa();

                if(Guid.Parse(token.IdTra) == Guid.Empty)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    _response.ErrorMenssages = new List<string>() { "El ID proporcionado no es válido." };
                    return BadRequest(_response);
                }

                

                var Trabajador = await _trabajadorService.GetById(Guid.Parse(token.IdTra), token);

                if (Trabajador is null)
                {
                    _response.msg = "Trabajador No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }



                _response.data = Trabajador;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string>() { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }

        }
        /// <summary>
        /// PUT api/Trabajadores/{id} requires the "Super Admin" role on top of the class-level
        /// authentication. Update returns nothing the action inspects, so success simply means no
        /// exception was thrown.
        /// </summary>
        [Authorize(Roles = "Super Admin")]
        [HttpPut("{id}")]
        public async Task<IActionResult> PutTrabajador(Guid id, TrabajadorDTOEdit trabajadorDTOEdit)
        {
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string>() { "El ID proporcionado no es válido." };
                _response.statusCode = HttpStatusCode.BadRequest;
                return BadRequest(_response);
            }

            try
            {
                var token = _httpTokenService.ObtenerUserEmpresa();
                await _trabajadorService.Update(id, trabajadorDTOEdit, token); // Actualización

                // The body says NoContent, but Ok sends HTTP 200. The name in the message comes
                // from the request DTO, not from the stored record.
                _response.statusCode = HttpStatusCode.NoContent;
                _response.msg = $"Trabajador {trabajadorDTOEdit.PrimerNombre} Actualizado Con Exito";

                return Ok(_response);
            }
            catch (AggregateException aex)
            {
                // This catch must stay before the general Exception catch, because C# rejects a
                // catch clause that follows a more general one. An AggregateException from the
                // service becomes a 404 carrying the inner exception's message. Every other
                // exception becomes the generic 500.
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.NotFound;
                _response.ErrorMenssages = new List<string> { aex.InnerException.Message };
                return NotFound(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        /// <summary>
        /// GET api/Trabajadores/Consultar?idTdocumento=…&amp;numDocumento=… looks up workers by
        /// document type and number. idTdocumento is not in the route, so [ApiController] binds it
        /// from the query like numDocumento.
        /// </summary>
        [HttpGet("Consultar")]
        public async Task<ActionResult<ApiResponse>> ConsultarCreditos(Guid idTdocumento,[FromQuery] string numDocumento)
        {

            // Both values are required. Whitespace-only document numbers are rejected as well, for
            // example numDocumento="  ".
            if (idTdocumento == Guid.Empty || string.IsNullOrWhiteSpace(numDocumento))
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string>() { "El ID proporcionado no es válido." };
                _response.statusCode = HttpStatusCode.BadRequest;
                return BadRequest(_response);
            }

            try
            {
                var token = _httpTokenService.ObtenerUserEmpresa();
                var resultado = await _trabajadorService.GetByConsultar(idTdocumento, numDocumento, token); 

                // The service returns its own envelope with data, isExitoso and msg. When data is
                // null, the service's success flag and message are copied through and the action
                // answers 400, while the body's statusCode says NoContent.
                if (resultado.data is null)
                {
                    _response.IsExitoso = resultado.isExitoso;
                    _response.ErrorMenssages = new List<string>() {resultado.msg};
                    _response.statusCode = HttpStatusCode.NoContent;
                    return BadRequest(_response);
                }

                _response.data = resultado.data;
                _response.statusCode = HttpStatusCode.OK;

                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }


        /// <summary>
        /// POST api/Trabajadores requires the "Super Admin" role and reads the new worker from the
        /// JSON body.
        /// </summary>
        [Authorize(Roles = "Super Admin")]
        [HttpPost]        
        public async Task<IActionResult> PostTrabajador([FromBody] TrabajadorDTOCreate trabajadorDTOCreate)
        {
            // A null body gets its own 400 message here, before the token is read or the service
            // is called.
            if(trabajadorDTOCreate is null)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string>() { "El cuerpo de la solicitud no puede estar vacío." };
                return BadRequest(_response);
            }
            
            try
            {
                var token = _httpTokenService.ObtenerUserEmpresa();
                var response = await _trabajadorService.Add(trabajadorDTOCreate, token);

                // When the service reports failure through isExitoso, its msg becomes the error
                // text of a 400. Business-rule failures therefore reach the client, while thrown
                // exceptions are hidden behind the generic 500.
                if (!response.isExitoso)
                {
                    _response.IsExitoso = response.isExitoso;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    _response.ErrorMenssages = new List<string>() { response.msg };
                    return BadRequest(_response); 
                }

                // The body records Created, but Ok sends HTTP 200, and no location header is
                // produced.
                _response.statusCode = HttpStatusCode.Created;
                _response.msg = $"Trabajador {trabajadorDTOCreate.PrimerNombre} Creado Con Exito ";

                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string>() { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        /// <summary>
        /// DELETE api/Trabajadores/{id} requires the "Super Admin" role. The worker is first looked
        /// up with the caller's token, and a missing record is answered with 404 before any
        /// deletion is attempted.
        /// </summary>
        [Authorize(Roles = "Super Admin")]
        [HttpDelete("{id}")]
        public async Task<IActionResult> DeleteTrabajador([FromRoute] Guid id)
        {
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string>() { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }
            try
            {
                TokenInfo token = _httpTokenService.ObtenerUserEmpresa();
                // This lookup is the only step here that uses the token. It also supplies the
                // first name for the success message, which cannot be read once the record is
                // deleted.
                var data = await _trabajadorService.GetById(id, token);

                if (data is null)
                {
                    _response.IsExitoso = false;
                    _response.msg = "Trabajador No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }

                // Delete receives only the id. The earlier lookup is what ties this removal to
                // what the caller's token can see.
                await _trabajadorService.Delete(id);
                _response.statusCode = HttpStatusCode.NoContent;
                _response.msg = $"Trabajador {data.PrimerNombre} Eliminado Con Exito";

                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string>() { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }


        }
    }
}
