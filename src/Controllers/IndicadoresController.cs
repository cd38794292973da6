/*
 * Serves indicator figures to callers who hold the Super Admin, Auditor or Analista role. Each
 * action reads token information through ObtenerUserEmpresa on IHttpTokenService, passes it to one
 * IndicadorService query, and returns the result in the controller's ApiResponse. All four actions
 * share the same shape: a null result gives 404, and any exception, including one thrown while
 * reading the token, gives 500 with a generic message.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Http;
using CreditManagerApi.Utils;
using System.Net;
using Microsoft.AspNetCore.Authorization;
using BusinessLayer;

namespace CreditManagerApi.Controllers
{

    /// <summary>
    /// The class-level attribute requires an authenticated caller; each action adds its own role
    /// check, and both must pass.
    /// </summary>
    [Authorize]
    [Route("api/[controller]")]
    [ApiController]
    public class IndicadoresController : ControllerBase
    {

        /// <summary>
        /// Injected as the concrete IndicadorService class rather than an interface, so the
        /// dependency injection container must have that class registered.
        /// </summary>
        private readonly IndicadorService _indicadorService;

        /// <summary>
        /// One envelope per controller instance, filled in by whichever action runs.
        /// </summary>
        public ApiResponse _response;

        private readonly IHttpTokenService _httpTokenService;

        public IndicadoresController(IndicadorService indicadorService,IHttpTokenService httpTokenService)
        {
            _httpTokenService = httpTokenService;
            _indicadorService = indicadorService;
            _response = new();

        }

        /// <summary>
        /// Roles listed in a single attribute are comma-separated, and holding any one of them is
        /// enough.
        /// </summary>
        [Authorize(Roles = "Super Admin,Auditor,Analista")]
        [HttpGet("EmpresaMaestra")]
        public async Task<ActionResult<ApiResponse>> GetIndicadorEmpresaMaestra(){
            try
            {
                // The token is read inside the try, so a failure here also ends in the 500 branch
                // instead of propagating.
                var tokenInfo = _httpTokenService.ObtenerUserEmpresa();
                var datos = await _indicadorService.GetEmpresaMaestra(tokenInfo);
                // Only null counts as no data; any non-null result, whatever its content, is
                // returned with 200.
                if(datos == null){
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = $"No se encontraron indicadores";
                    return NotFound(_response);
                }
                _response.data = datos;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Error interno del servidor" };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        [Authorize(Roles = "Super Admin,Auditor,Analista")]
        [HttpGet("Montos")]
        public async Task<ActionResult<ApiResponse>> GetMontos(){
            try
            {
                // The token scoping is the same as in GetIndicadorEmpresaMaestra; only the service
                // query differs.
                var tokenInfo = _httpTokenService.ObtenerUserEmpresa();
                var datos = await _indicadorService.GetMontos(tokenInfo);
                // As in the other actions, a null result from GetMontos is the only case mapped to
                // 404.
                if(datos == null){
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = $"No se encontraron indicadores";
                    return NotFound(_response);
                }
                _response.data = datos;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Error interno del servidor" };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        [Authorize(Roles = "Super Admin,Auditor,Analista")]
        [HttpGet("Carteras")]
        public async Task<ActionResult<ApiResponse>> GetCateras(){
            try
            {
                // The token information is passed to GetCatera, which scopes the portfolio figures
                // returned at this route.
                var tokenInfo = _httpTokenService.ObtenerUserEmpresa();
                var datos = await _indicadorService.GetCatera(tokenInfo);
                if(datos == null){
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = $"No se encontraron indicadores";
                    return NotFound(_response);
                }
                _response.data = datos;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {
                // The exception itself is never placed in the response; the client sees only the
                // fixed message and status 500.
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Error interno del servidor" };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }

        /// <summary>
        /// Same role gate and token scoping. As elsewhere, a null result becomes 404 and any
        /// exception becomes 500 with a generic message in the body.
        /// </summary>
        [Authorize(Roles = "Super Admin,Auditor,Analista")]
        [HttpGet("Intereses")]
        public async Task<ActionResult<ApiResponse>> GetIntereses(){
            try
            {
                // The token is read first so that GetIntereses receives the caller's scoping
                // before the query runs.
                var tokenInfo = _httpTokenService.ObtenerUserEmpresa();
                var datos = await _indicadorService.GetIntereses(tokenInfo);
                if(datos == null){
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.msg = $"No se encontraron indicadores";
                    return NotFound(_response);
                }
                _response.data = datos;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Error interno del servidor" };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }
    }
}
