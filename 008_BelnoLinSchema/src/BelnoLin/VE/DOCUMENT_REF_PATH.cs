namespace BelnoLin.VE
{
    /// <inheritdoc />
    public class DOCUMENT_REF_PATH : _DOCUMENT_REF_PATH
    {
        /// <inheritdoc />
        public DOCUMENT_REF_PATH(DatabaseConnection db) : base(db, null, null) { }
    }
}
