namespace ExpensifySolution
{
    /// <summary>
    /// A vendor of the ERP database: its ID and name.
    /// </summary>
    public class Vendor
    {
        public string ID { get; set; }
        public string Name { get; set; }
    }
}
