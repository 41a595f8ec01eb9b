namespace ExpensifySolution
{
    /// <summary>
    /// A GL account of the ERP database: its ID and description.
    /// </summary>
    public class GLAccount
    {
        public string ID { get; set; }
        public string Description { get; set; }
    }
}
