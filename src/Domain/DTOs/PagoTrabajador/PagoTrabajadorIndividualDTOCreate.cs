namespace Domain.DTOs.PagoTrabajador
{
    /// <summary>
    /// The same payment for one worker of the client company.
    /// </summary>
    public class PagoTrabajadorIndividualDTOCreate : PagoTrabajadorDTOCreate
    {
        public Guid IdTrabajador { get; set; }
    }
}
