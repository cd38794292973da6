/*
 * Fixed charge amounts (aval, electronic signature, card) of one company for one Periodo, with
 * required creation and modification users and timestamps.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    public class CobroFijo
    {
        public Guid Id { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        /// <summary>
        /// Periodo is a plain int, and nothing in this class makes it unique per company.
        /// </summary>
        public int Periodo { get; set; }
        public decimal ValorAval { get; set; }
        public decimal ValorFirmaElectronica { get; set; }
        public decimal ValorTarjeta { get; set; }

        [JsonIgnore]
        public virtual EmpresaMaestra EmpresaMaestra { get; set; }
        [JsonIgnore]
        public virtual Usuario Usuario { get; set; }
    }
}
