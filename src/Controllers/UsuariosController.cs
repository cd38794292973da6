/*
 * Exposes user endpoints under api/Usuarios that pass each request to IUsuarioService and wrap the
 * outcome in an ApiResponse envelope. Most actions first read the caller's TokenInfo from
 * IHttpTokenService, so the service can act on behalf of that caller; GetByIdEmpresa and
 * RegistroTrabajador read no token. Write actions get a (bool, string) tuple back: false becomes a
 * 400 with the string as the error, and true becomes a 200. Lookups turn a null result into a 404.
 * Every action catches all exceptions and answers 500 with one fixed message, so exception details
 * never reach the client.
 */
using BusinessLayer;
using CreditManagerApi.Utils;
using Domain.DTOs.Usuario;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System.Net;


namespace CreditManagerApi.Controllers
{
    /// <summary>
    /// The [controller] token resolves to the class name without its "Controller" suffix, so every
    /// route below is prefixed with api/Usuarios.
    /// </summary>
    [Route("api/[controller]")]
    [ApiController]
    public class UsuariosController : ControllerBase
    {
        private IConfiguration _configuration;
        private readonly IUsuarioService _usuarioService;

        #region Options
        public ApiResponseLogin _responselogin;
        /// <summary>
        /// Envelopes are built once in the constructor, and every action fills in this one shared
        /// _response instead of a fresh object, so the values it sets live as long as this
        /// controller instance.
        /// </summary>
        public ApiResponse _response;
        private readonly IHttpTokenService _httpTokenService;
        #endregion

        /// <summary>
        /// All three dependencies come from dependency injection. The constructor only stores them
        /// and creates the two empty envelopes.
        /// </summary>
        public UsuariosController(IUsuarioService usuarioService, IConfiguration configuration, IHttpTokenService httpTokenService)
        {
            _httpTokenService = httpTokenService;
            _configuration = configuration;
            _usuarioService = usuarioService;
            _responselogin = new ApiResponseLogin();
            _response = new ApiResponse();
        }

        /// <summary>
        /// Only callers in the "Super Admin" role reach this action. IdTipoUsuario is bound from
        /// the query string, for example GET api/Usuarios/Table?IdTipoUsuario=&lt;guid&gt;.
        /// </summary>
        [HttpGet("Table")]
        [Authorize(Roles = "Super Admin")]
        public async Task<ActionResult<ApiResponse>> GetTipoUsuarios([FromQuery] Guid IdTipoUsuario)
        {
            try
            {
                var tokenInfo = _httpTokenService.ObtenerUserEmpresa();
                var usuarios = _usuarioService.GetAllTable(IdTipoUsuario, tokenInfo);
                // Only null counts as not found. Any non-null result, including an empty
                // collection, is returned as 200 with the result in data.
                if (usuarios == null)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = "No se encontraron Usuarios.";
                    return NotFound(_response);
                }

                _response.data = usuarios;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception ex)
            {
                _response.IsExitoso = false;
                // The caught exception is neither logged nor returned. The client sees only this
                // fixed message, and the body's statusCode mirrors the 500 sent.
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno al procesar la solicitud." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }


        /// <summary>
        /// Needs an authenticated caller but no particular role. The user to read is taken from the
        /// token rather than from any route or query value.
        /// </summary>
        [Authorize]
        [HttpGet("Comunes")]
        public async Task<ActionResult<ApiResponse>> GetByIdComunes()
        {
            try
            {
                var tokenInfo =  _httpTokenService.ObtenerUserEmpresa();
                var usuario = await _usuarioService.GetByIdComunes(tokenInfo);
                // A null from the service is reported to the client through NotFound.
                if (usuario == null)
                {
                    _response.msg = "Usuario No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }

                _response.data = usuario;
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

        [Authorize]
        [HttpPut("Comunes")]
        [ProducesResponseType(StatusCodes.Status200OK)]
        [ProducesResponseType(StatusCodes.Status400BadRequest)]
        [ProducesResponseType(StatusCodes.Status500InternalServerError)]
        public async Task<ActionResult<ApiResponse>> Update([FromBody] UsuarioComunesDTOEdit userDTOEdit)
        {
            try
            {
                var tokenInfo =  _httpTokenService.ObtenerUserEmpresa();
                // The service returns a tuple. Item1 is the success flag, and Item2 is its
                // message, used as the error on failure and as msg on success.
                var result = await _usuarioService.UpdateComunes(userDTOEdit, tokenInfo);


                // On failure, Item2 is wrapped as the single entry of ErrorMenssages and sent with
                // a 400.
                if (!result.Item1)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    _response.ErrorMenssages = new List<string> { result.Item2 };

                    return BadRequest(_response);
                }

                _response.msg = result.Item2.ToString();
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
        /// The target user comes from the route id, and the caller's token is passed alongside it
        /// to UpdateEmpresas. Any checking of one against the other is left to the service.
        /// </summary>
        [Authorize]
        [HttpPut("Empresa/{id}")]
        [ProducesResponseType(StatusCodes.Status200OK)]
        [ProducesResponseType(StatusCodes.Status400BadRequest)]
        [ProducesResponseType(StatusCodes.Status500InternalServerError)]
        public async Task<ActionResult<ApiResponse>> UpdateEmpresa(Guid id, [FromBody] UsuarioEmpresaDTOEdit userDTOEdit)
        {
            try
            {
                var tokenInfo = _httpTokenService.ObtenerUserEmpresa();
                var result = await _usuarioService.UpdateEmpresas(id, userDTOEdit, tokenInfo);


                // The tuple is handled the same way as in the Comunes update: false gives a 400
                // carrying Item2, true gives a 200 with Item2 as msg.
                if (!result.Item1)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    _response.ErrorMenssages = new List<string> { result.Item2 };

                    return BadRequest(_response);
                }

                _response.msg = result.Item2.ToString();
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

        [Authorize]
        [HttpGet("Empresa/{id}")]
        public async Task<ActionResult<ApiResponse>> GetByIdEmpresa(Guid id)
        {
            try
            {
                // Unlike the Comunes read, no token is consulted here. The lookup depends only on
                // the route id, and any authenticated caller may request any id.
                var usuario = await _usuarioService.GetByIdEmpresas(id);
                if (usuario == null)
                {
                    _response.msg = "Usuario No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }

                _response.data = usuario;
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
        /// Needs an authenticated caller, whose token is handed to RegistroEmpresa along with the
        /// request body.
        /// </summary>
        [Authorize]
        [HttpPost]
        [Route("RegistroEmpresas")]
        public async Task<ActionResult<ApiResponse>> ResgistroEmpresas(ResgistroEmpresaDTOCreate resgitro)
        {
            try
            {
                var tokenInfo = _httpTokenService.ObtenerUserEmpresa();
                var result = await _usuarioService.RegistroEmpresa(resgitro, tokenInfo);

                if (!result.Item1)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    _response.ErrorMenssages = new List<string> { result.Item2 };

                    return BadRequest(_response);
                }
                // On success Item2 is ignored and a fixed confirmation text is sent instead.
                _response.statusCode = HttpStatusCode.OK;
                _response.msg = $"Creado  Con Éxito";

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
        /// This action has no Authorize attribute and reads no token, so the service receives only
        /// the request body. As with the empresa registration, Item2 is shown only on failure.
        /// </summary>
        [HttpPost]
        [Route("RegistroTrabajador")]
        public async Task<ActionResult<ApiResponse>> ResgistroTrabajador(RegistroTrabajadorDTOCreate resgitro)
        {
            try
            {
                var result = await _usuarioService.RegistroTrabajador(resgitro);

                
                if (!result.Item1)
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.BadRequest;
                    _response.ErrorMenssages = new List<string> { result.Item2 };

                    return BadRequest(_response);
                }
                _response.statusCode = HttpStatusCode.OK;
                _response.msg = $"Creado  Con Éxito";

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

    }
}
