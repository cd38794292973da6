using System.Globalization;

namespace BusinessLayer
{
    /// <summary>
    /// Amounts the schema keeps as text (Creditos' Cupo* and PorcTasaInteres, DetalleConsumos' and
    /// CobroTrabajadores' amounts) are plain invariant decimal strings; null or blank reads as 0.
    /// </summary>
    internal static class Montos
    {
        internal static decimal Monto(string valor) =>
            string.IsNullOrWhiteSpace(valor) ? 0m : decimal.Parse(valor, CultureInfo.InvariantCulture);

        internal static string Texto(decimal valor) => valor.ToString(CultureInfo.InvariantCulture);
    }
}
