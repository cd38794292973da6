/*
 * Shapes capital-investment records for API replies: CapitalInversionInfo holds one record, and
 * the two Response subclasses close the library Response type over a list or a single record.
 */
using ZalmevioLibrary.Models;

namespace CreditManagerApi.CapitalInversiones
{
    public class CapitalInversionInfo
    {
        public Guid Id { get; set; }
        public Guid IdEmpresa { get; set; }
        public string NombreEmpresaMaestra { get; set; }
        public string NombreInversor { get; set; }
        public string DetalleInversion { get; set; }
        public decimal RubroInversion { get; set; }
    }

    public class CapitalInversionResponse : Response<List<CapitalInversionInfo>>
    {

    }

    public class CapitalInversionIdResponse : Response<CapitalInversionInfo>
    {

    }

}
