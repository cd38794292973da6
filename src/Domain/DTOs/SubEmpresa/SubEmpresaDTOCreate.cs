/*
 * Input for creating a client company, where the five text fields carry [Required], so model
 * validation reports any of them that is null or empty.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.SubEmpresa
{
    public class SubEmpresaDTOCreate
    {
        [Required]
        public string RazonSocial { get; set; }
        [Required]
        public string Nit { get; set; }
        [Required]
        public string Correo { get; set; }
        [Required]
        public string Direccion { get; set; }
        [Required]
        public string Telefono { get; set; }
        public Guid IdMunicipio { get; set; }
        public Guid IdTipoEmpresa { get; set; }
        /// <summary>
        /// IdSubscripcion, PorcCobro and ValorSubscripcion are nullable, so each may be omitted.
        /// </summary>
        public Guid? IdSubscripcion { get; set; }
        public DateOnly FechaCobro { get; set; }
        public decimal? PorcCobro { get; set; }
        public decimal? ValorSubscripcion { get; set; }
    }
}
