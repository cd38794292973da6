using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    // Table PagoCreditoConsumos (migration 20250705014100_35). The migration gives the column
    // types, nullability and order, and names only the key and foreign-key columns (Id,
    // IdCreditoConsumo, IdEmpresa, IdSubEmpresa, IdUsuarioModificacion); the other names follow
    // PagoAliados/PagoTrabajadores, whose columns have the same shapes.
    public class PagoCreditoConsumo
    {
        public Guid Id { get; set; }
        public string Comprobante { get; set; }
        public decimal Valor { get; set; }
        public string Observacion { get; set; }
        public Guid IdCreditoConsumo { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public bool Estado { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid? IdUsuarioModificacion { get; set; }
        public DateOnly FechaCreacion { get; set; }
        public DateOnly? FechaModificacion { get; set; }

        [JsonIgnore]
        public virtual CreditoConsumo CreditoConsumo { get; set; }
        [JsonIgnore]
        public virtual EmpresaMaestra EmpresaMaestra { get; set; }
        [JsonIgnore]
        public virtual SubEmpresa SubEmpresa { get; set; }
        [JsonIgnore]
        public virtual Usuario Usuario { get; set; }
    }
}
