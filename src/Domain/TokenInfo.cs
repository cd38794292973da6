namespace Domain
{
    /// <summary>
    /// The caller as the bearer token names it: user, company (IdEm), client company, worker (IdTra) and role.
    /// </summary>
    public class TokenInfo
    {
        public Guid IdUsuario { get; set; }
        public Guid IdEm { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public string IdTra { get; set; } // text: TrabajadoresController reads it with Guid.Parse
        public string Rol { get; set; }
    }
}
