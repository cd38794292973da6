/*
 * Offers one GET action that sends a fixed test email through EmailService, and two GET actions
 * that pass a query-string text to AesEncryption's Encrypt or Decrypt and return the result as the
 * body. There is no class-level [Authorize], so the email action is reachable without
 * authentication.
 */
using CreditManagerApi.Utils;
using DataLayer;
using Domain;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Configuration;
using Microsoft.AspNetCore.Hosting;


namespace CreditManagerApi.Controllers
{
    [Route("api/[controller]")]
    [ApiController]
    public class encriptsController : ControllerBase
    {
        private IConfiguration _configuration;
        private IWebHostEnvironment env;

        public encriptsController(IConfiguration _configuration, IWebHostEnvironment env)
        {
            _configuration = _configuration;
            this.env = env;

        }
        [HttpGet("encript")]
        public async Task encript()
        {
            // EmailService is created directly rather than injected. The returned tuple is not
            // checked, so the success line prints whenever SendEmailAsync does not throw.
            EmailService serviceEmail = new EmailService();
            try
            {
                var (isSuccess, message) = await serviceEmail.SendEmailAsync("Galnetro", "destinatario@correo.example", "", "Test", "Test", "", "");
                Console.WriteLine("Email sent successfully.");
            }
            catch (Exception ex)
            {
                Console.WriteLine("Failed to send email: " + ex.Message);
            }
        }

        /// <summary>
        /// Only this action and Decrypt carry [Authorize], and their text parameter binds from the
        /// query string.
        /// </summary>
        [HttpGet("EncryptORiginal")]
        [Authorize]
        public string Encrypst(string text)
        {
            return AesEncryption.Encrypt(text);
        }

        [HttpGet("Decrypt")]
        [Authorize]
        public string Decrypt(string text)
        {
            return AesEncryption.Decrypt(text);
        }

    }
}
