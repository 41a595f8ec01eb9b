namespace BelnoLin.VE
{
    /// <summary>
    /// Business object for Table Name: DOC_CATEGORY
    /// </summary>
    public class DOC_CATEGORY : _DOC_CATEGORY
    {

        /// <summary>
        /// Constructor for DOC_CATEGORY.
        /// </summary>
        public DOC_CATEGORY(DatabaseConnection db) : base(db, null) { }

	}

}
