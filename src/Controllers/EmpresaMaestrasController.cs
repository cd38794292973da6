/*
 * Provides read, delete, update and create endpoints for EmpresaMaestra records over
 * IEmpresaMaestraService, and each wraps its outcome in the ApiResponse envelope held in
 * _response. Reads need only an authenticated caller, while delete, update and create also require
 * the Super Admin role on top of the class-level [Authorize]. Create and update pass the caller's
 * user/company context from IHttpTokenService to the service. Delete first loads the record to
 * confirm it exists and to keep its name for the reply. Status handling differs per action:
 * several failure paths send HTTP 400 while the envelope states 500, and update maps an
 * AggregateException to 404.
 */
using BusinessLayer;
using CreditManagerApi.Utils;
using Domain;
using Domain.Dbos;
using Domain.DTOs.EmpresaMaestra;
using Domain.DTOs.Usuario;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using System.Net;


namespace CreditManagerApi.Controllers
{
    [Route("api/[controller]")]
    [ApiController]
    [Authorize]
    public class EmpresaMaestrasController : ControllerBase
    {

        private readonly IEmpresaMaestraService _empresaMaestraService;
        public ApiResponse _response;

        private readonly IHttpTokenService _httpTokenService;

        public EmpresaMaestrasController(IEmpresaMaestraService empresaMaestraService, IHttpTokenService httpTokenService)
        {
            _httpTokenService = httpTokenService;
            _empresaMaestraService = empresaMaestraService;
            _response = new ApiResponse();

        }


        /// <summary>
        /// Obtiene una lista de todas las Empresas Maestras.
        /// </summary>
        /// <returns>Lista de todas las Empresas Maestras.</returns>
        /// <response code="200">Si se obtiene, retorna la lista de Empresas Maestras.</response>
        /// <response code="404">Si no se encuentran Empresas Maestras.</response>
        /// <response code="500">Si ocurre un error interno.</response>
        [HttpGet]
        public async Task<ActionResult<ApiResponse>> GetEmpresaMaestras()
        {
            string IdUsuario = _httpTokenService.IdUsuario();

            try
            {
                // GetAll is called without await and its result is enumerated directly. An empty
                // result becomes 404 rather than an empty 200 list.
                var empresasMaestras = _empresaMaestraService.GetAll();

                if (!empresasMaestras.Any())
                {
                    _response.IsExitoso = false;
                    _response.statusCode = HttpStatusCode.NotFound;
                    _response.ErrorMenssages = new List<string> { "No se encontraron Empresas Maestras." };
                    return NotFound(_response);
                }

                _response.data = empresasMaestras;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno." };
                _response.statusCode = HttpStatusCode.InternalServerError;
                return StatusCode(500, _response);
            }
        }








        /// <summary>
        /// Returns one record by id. Guid.Empty gives 400, a null lookup gives 404, and any
        /// exception gives 400 with a generic message.
        /// </summary>
        [HttpGet("{id}")]
        public async Task<ActionResult<ApiResponse>> GetEmpresaMaestra(Guid id)
        {
            // Verificar si el GUID es nulo
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }

            try
            {


                var EmpresaMaestra = await _empresaMaestraService.GetById(id);

                // For a missing record the envelope carries 204 NoContent and a message, but
                // NotFound sends HTTP 404, and IsExitoso is not changed on this path.
                if (EmpresaMaestra == null)
                {
                    _response.msg = "Empresa Maestra No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;
                    return NotFound(_response);
                }



                _response.data = EmpresaMaestra;
                _response.statusCode = HttpStatusCode.OK;
                return Ok(_response);
            }
            catch (Exception e)
            {
                // Exceptions are returned as HTTP 400, and unlike the other failure paths
                // statusCode is not set here.
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno." };
                return BadRequest(_response);
            }
        }

        // DELETE: api/EmpresaMaestras/5
        [Authorize(Roles ="Super Admin")]
        [HttpDelete("{id}")]
        public async Task<IActionResult> DeleteEmpresaMaestra([FromRoute] Guid id)
        {





            // Verificar si el GUID es nulo
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                return BadRequest(_response);
            }

            try
            {
                // The record is read before deletion for two reasons: to answer 404 when it does
                // not exist, and to capture RazonSocial for the success message, which could not
                // be read back once Delete has run.
                var data = await _empresaMaestraService.GetById(id);
                if (data == null)
                {
                    _response.IsExitoso = false;
                    _response.msg = "Empresa Maestra No Existe";
                    _response.statusCode = HttpStatusCode.NoContent;

                    return NotFound(_response);
                }

                // Nothing returned by Delete is inspected, so reaching the next line counts as
                // success.
                await _empresaMaestraService.Delete(id);

                _response.statusCode = System.Net.HttpStatusCode.NoContent;
                _response.msg = $"Empresa Maestra {data.RazonSocial} Eliminada Con Exito"; ;
                return Ok(_response);

            }
            catch (Exception e)
            {
                // The envelope reports 500 while BadRequest sends HTTP 400.
                _response.statusCode = System.Net.HttpStatusCode.InternalServerError;
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno." };
                return BadRequest(_response);
            }




        }


        // PUT: api/EmpresaMaestras/5
        [Authorize(Roles = "Super Admin")]
        [HttpPut("{id}")]
        public async Task<IActionResult> PutEmpresaMaestra(Guid id, EmpresaMaestraDTOEdit empresaMaestraDTOEdit)
        {

           


            // Verificar si el GUID es nulo
            if (id == Guid.Empty)
            {
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "El ID proporcionado no es válido." };
                _response.statusCode = HttpStatusCode.BadRequest;
                return BadRequest(_response);
            }

            try
            {

               var token= _httpTokenService.ObtenerUserEmpresa();



                // A failed update is signalled only by an exception, and the two catch blocks
                // below choose between 404 and 400.
                await _empresaMaestraService.Update(id, empresaMaestraDTOEdit, token);

                _response.statusCode = System.Net.HttpStatusCode.NoContent;
                // The success message uses RazonSocial from the submitted DTO, not from the stored
                // record.
                _response.msg = $"Empresa Maestra {empresaMaestraDTOEdit.RazonSocial} Actualizada Con Exito";
                return Ok(_response);

            }
            catch (AggregateException e)
            {
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.NotFound;
                _response.ErrorMenssages = new List<string> { e.InnerException.Message };
                return NotFound(_response);
            }
            catch (Exception e)
            {
                // Every other exception is sent as HTTP 400 with a generic message while the
                // envelope states 500.
                _response.IsExitoso = false;
                _response.statusCode = HttpStatusCode.InternalServerError;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno." };
                return BadRequest(_response);
            }


           
        }

        // POST: api/EmpresaMaestras
        [Authorize(Roles = "Super Admin")]
        [HttpPost]
        public async Task<IActionResult> PostEmpresaMaestra([FromBody] EmpresaMaestraDTOCreate? empresaMaestraDTOCreate)
        {

         


            // An empty body binds to null because the parameter is nullable, and it is rejected
            // before the token lookup.
            if (empresaMaestraDTOCreate == null)
            {
                _response.IsExitoso = false;
                _response.statusCode = System.Net.HttpStatusCode.BadRequest;
                _response.ErrorMenssages = new List<string> { "El cuerpo de la solicitud no puede estar vacío." };
                return BadRequest(_response);
            }

            try
            {
               




                var token = _httpTokenService.ObtenerUserEmpresa();


                // Nothing returned by Add is inspected, so success is assumed unless it throws,
                // and the message echoes the submitted RazonSocial.
                await _empresaMaestraService.Add(empresaMaestraDTOCreate, token);

                // The envelope states 201 Created while Ok sends HTTP 200.
                _response.statusCode = System.Net.HttpStatusCode.Created;
                _response.msg = $"Empresa Maestra {empresaMaestraDTOCreate.RazonSocial} Creada Con Exito ";

                return Ok(_response);
            }
            catch (Exception e)
            {
                // statusCode is left unset on this path, and the HTTP status is 400.
                _response.IsExitoso = false;
                _response.ErrorMenssages = new List<string> { "Ocurrió un error interno." };
                return BadRequest(_response);
            }


           

        }


    }
}
