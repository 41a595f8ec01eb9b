namespace BelnoLin.VE
{
    /// <inheritdoc />
    public class DOCUMENT_DEFLT_REF_TYPE : _DOCUMENT_DEFLT_REF_TYPE
    {
        /// <inheritdoc />
        public DOCUMENT_DEFLT_REF_TYPE(DatabaseConnection db) : base(db, null, null, null) { }
    }
}
