/*
 * A stored email with recipient, copy, subject, body and Tipo, plus a state flag, creation and
 * send timestamps and a Reintento count; it links to no other table.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace Domain
{
    public class Correo
    {
        public Guid Id { get; set; }
        public string Asunto { get; set; }
        public string Body { get; set; }
        public string Cc { get; set; }
        public string Destinatario { get; set; }
        public bool Estado { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaEnvio { get; set; }
        public int Reintento { get; set; }
        public string Tipo { get; set; }
    }
}
