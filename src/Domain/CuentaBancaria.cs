/*
 * A company's bank account: number, description, active flag, its Banco and TipoCuenta, and the
 * consumption details that reference it.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable disable

namespace Domain
{
    public class CuentaBancaria
    {
        public Guid Id { get; set; }
        public string Descripcion { get; set; }
        public bool Estado { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }
        public Guid IdBanco { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdTipoCuenta { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        /// <summary>
        /// NumeroCuenta is a string, so leading zeros and separators survive: "0012-34" is kept as
        /// typed.
        /// </summary>
        public string NumeroCuenta { get; set; }

        [JsonIgnore]
        public virtual Banco Banco { get; set; }
        [JsonIgnore]
        public virtual EmpresaMaestra EmpresaMaestra { get; set; }
        [JsonIgnore]
        public virtual TipoCuenta TipoCuenta { get; set; }
        [JsonIgnore]
        public virtual Usuario Usuario { get; set; }
        /// <summary>
        /// Initialized empty, so a new account's collection is never null; JsonIgnore keeps it out
        /// of serialized output.
        /// </summary>
        [JsonIgnore]
        public virtual ICollection<DetalleConsumo> DetalleConsumos { get; set; } = new List<DetalleConsumo>();
    }
}
