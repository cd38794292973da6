/*
 * Holds a whole file inline as a byte array (Archivo), with its name and extension, attached to
 * one DetalleConsumo. The link back to that detail is left out of JSON.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    public class Documento
    {
        public Guid Id { get; set; }
        public byte[] Archivo { get; set; }
        public string Ext { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public Guid IdDetalleConsumo { get; set; }
        public string NombreArchivo { get; set; }

        [JsonIgnore]
        public virtual DetalleConsumo DetalleConsumo { get; set; }
    }
}
