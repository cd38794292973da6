namespace Domain.DTOs.Solicitud
{
    /// <summary>
    /// Edit of a request before it is processed: the amount, the worker's note and the approver's
    /// notes on approval or rejection (Patch then only changes the state).
    /// </summary>
    public class SolicitudDTOEdit
    {
        public decimal Cupo { get; set; }
        public string Observacion { get; set; }
        public string ObservacionAprueba { get; set; }
        public string ObservacionRechazo { get; set; }
    }
}
