namespace BusinessLayer.BDConsultasMetodos
{
    /// <summary>
    /// A report's range of days as instants for timestamp columns: from the start of fechaInicio to the end
    /// of fechaFinal, in the server's time zone (the one the DateOnly columns are written in), as UTC.
    /// </summary>
    public static class RangoFechas
    {
        public static (DateTimeOffset desde, DateTimeOffset hasta) Dias(DateOnly fechaInicio, DateOnly fechaFinal) =>
            (Inicio(fechaInicio), Inicio(fechaFinal.AddDays(1)));

        private static DateTimeOffset Inicio(DateOnly dia) =>
            new DateTimeOffset(dia.ToDateTime(TimeOnly.MinValue, DateTimeKind.Local)).ToUniversalTime();
    }
}
