namespace CreditManagerApi.Migrations
{
    /// <summary>
    /// The column set of PagoCreditoConsumos (AddColumnTypeSamples), where EF's generated code has an
    /// anonymous type: CreateTable names each column after the property that returns it, so the
    /// properties are the table's columns in order.
    /// </summary>
    internal sealed class ColumnOperationSet<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>(
        T1 id, T2 comprobante, T3 valor, T4 observacion, T5 idCreditoConsumo, T6 idEmpresa,
        T7 idSubEmpresa, T8 estado, T9 idUsuarioCreacion, T10 idUsuarioModificacion,
        T11 fechaCreacion, T12 fechaModificacion)
    {
        public T1 Id { get; } = id;
        public T2 Comprobante { get; } = comprobante;
        public T3 Valor { get; } = valor;
        public T4 Observacion { get; } = observacion;
        public T5 IdCreditoConsumo { get; } = idCreditoConsumo;
        public T6 IdEmpresa { get; } = idEmpresa;
        public T7 IdSubEmpresa { get; } = idSubEmpresa;
        public T8 Estado { get; } = estado;
        public T9 IdUsuarioCreacion { get; } = idUsuarioCreacion;
        public T10 IdUsuarioModificacion { get; } = idUsuarioModificacion;
        public T11 FechaCreacion { get; } = fechaCreacion;
        public T12 FechaModificacion { get; } = fechaModificacion;
    }
}
