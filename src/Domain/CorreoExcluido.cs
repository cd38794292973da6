/*
 * An address SendEmailAsync refuses, matched by exact equality on Correo before any send.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace Domain
{
    public class CorreoExcluido
    {
        public Guid Id { get; set; }
        public string Correo { get; set; }
        public DateOnly FechaCreacion { get; set; }
    }
}
