namespace DataLayer.Data
{
    /// <summary>
    /// Creates the schema and its seed rows from CreditContext's model at start. The migration
    /// history in src/Migrations begins part-way and cannot build an empty database.
    /// </summary>
    public static class DbInitializer
    {
        public static void Initialize(CreditContext context)
        {
            context.Database.EnsureCreated();
        }
    }
}
