/*
 * Loads the shared SMTP settings from the database and sends one plain message, reporting the
 * outcome as a (success, message) pair instead of throwing.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using System.Net;
using System.Net.Mail;
using System.Text.Json;

namespace DataLayer
{
    /// <summary>
    /// Sends mail over SMTP with the settings of the ConfiguracionCorreos row that belongs to no
    /// company (JSON: smtp_server, puerto, usuario, contraseña, tls). The sender address is usuario.
    /// </summary>
    public class EmailService
    {
        public async Task<(bool, string)> SendEmailAsync(string remitente, string destinatario, string cc, string asunto,
            string cuerpo, string rutaAdjunto, string nombreAdjunto)
        {
            try
            {
                // A fresh context is built for each call from the DefaultConnection string, so the
                // service needs no injected context, and it is disposed before the SMTP send
                // starts.
                var options = new DbContextOptionsBuilder<CreditContext>()
                    .UseNpgsql(AppConfig.Configuration.GetConnectionString("DefaultConnection")).Options;
                string configuracion;
                using (var context = new CreditContext(options))
                {
                    // An excluded recipient returns here, before any settings are read or SMTP is
                    // contacted; the match is plain equality on the whole address string.
                    if (await context.CorreosExcluidos.AnyAsync(c => c.Correo == destinatario)) return (false, $"El correo {destinatario} está excluido de los envíos");
                    // With several company-less rows the oldest by FechaCreacion wins; with none,
                    // FirstAsync throws and the catch turns that into (false, message).
                    configuracion = await context.ConfiguracionCorreos.Where(c => c.IdEmpresa == null)
                        .OrderBy(c => c.FechaCreacion).Select(c => c.Configuracion).FirstAsync();
                }
                var ajustes = JsonDocument.Parse(configuracion).RootElement;
                var usuario = ajustes.GetProperty("usuario").GetString();

                using var mensaje = new MailMessage { From = new MailAddress(usuario, remitente), Subject = asunto, Body = cuerpo };
                mensaje.To.Add(destinatario);

                // GetInt32 and GetBoolean need a JSON number and a JSON true/false, so a port
                // written as the string "587" throws, as does any missing key, and both end as
                // (false, message).
                using var smtp = new SmtpClient(ajustes.GetProperty("smtp_server").GetString(), ajustes.GetProperty("puerto").GetInt32())
                {
                    EnableSsl = ajustes.GetProperty("tls").GetBoolean(),
                    Credentials = new NetworkCredential(usuario, ajustes.GetProperty("contraseña").GetString())
                };
                await smtp.SendMailAsync(mensaje);
                return (true, "Correo enviado");
            }
            catch (Exception ex)
            {
                return (false, ex.Message);
            }
        }
    }
}
