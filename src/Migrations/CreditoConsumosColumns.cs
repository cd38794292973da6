namespace CreditManagerApi.Migrations
{
    /// <summary>
    /// The column set of CreditoConsumos (AddCreditoConsumosTables), where EF's generated code has an
    /// anonymous type: CreateTable names each column after the property that returns it, so the
    /// properties are the table's columns in order.
    /// </summary>
    internal sealed class CreditoConsumosColumns<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>(
        T1 id, T2 codigo, T3 descripcion, T4 nota, T5 rangoAprobacion, T6 idEmpresa, T7 idSubEmpresa,
        T8 idTrabajador, T9 idTipoConsumo, T10 idUsuarioModificacion, T11 fechaInicio, T12 fechaFin,
        T13 esActivo)
    {
        public T1 Id { get; } = id;
        public T2 Codigo { get; } = codigo;
        public T3 Descripcion { get; } = descripcion;
        public T4 Nota { get; } = nota;
        public T5 RangoAprobacion { get; } = rangoAprobacion;
        public T6 IdEmpresa { get; } = idEmpresa;
        public T7 IdSubEmpresa { get; } = idSubEmpresa;
        public T8 IdTrabajador { get; } = idTrabajador;
        public T9 IdTipoConsumo { get; } = idTipoConsumo;
        public T10 IdUsuarioModificacion { get; } = idUsuarioModificacion;
        public T11 FechaInicio { get; } = fechaInicio;
        public T12 FechaFin { get; } = fechaFin;
        public T13 EsActivo { get; } = esActivo;
    }
}
